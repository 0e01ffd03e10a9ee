/*
 * Reads ASP.NET application performance counters from WMI and keeps each result as a plain object
 * of counters and strings. The public GetData overloads fill in defaults for machine, credentials
 * and filter, then hand off to one protected GetData. That overload connects to root\cimv2 on the
 * target machine, runs a Select * query, builds an empty item for each returned object and copies
 * every property into it through PopulateMembers. Items keep no link to the WMI object they were
 * read from. Instead, the protected classInstance property builds one on first use from the local
 * root\CIMV2 namespace and the item's Name, and InvokeMethod goes through it. The internal
 * constructor is the other way to set that link; it binds to a given path without reading any
 * values.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// One instance holds one snapshot of a single application's counters. Nothing in this type
	/// refreshes it after PopulateMembers or the copy constructor has run, so a newer reading needs
	/// another GetData call.
	/// </summary>
	[Serializable]
	public class PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727
	{
		/// <summary>
		/// The uint counter fields start at 0 and stay 0 when WMI reports the matching property as
		/// null, so a 0 here cannot be told apart from a missing reading.
		/// </summary>
		private uint m_AnonymousRequests;
		private uint m_AnonymousRequestsPerSec;
		private uint m_ApplicationLifetimeEvents;
		private uint m_ApplicationLifetimeEventsPerSec;
		private uint m_AuditFailureEventsRaised;
		private uint m_AuditSuccessEventsRaised;
		private uint m_CacheAPIEntries;
		private uint m_CacheAPIHitRatio;
		private uint m_CacheAPIHits;
		private uint m_CacheAPIMisses;
		private uint m_CacheAPITurnoverRate;
		private uint m_CacheTotalEntries;
		private uint m_CacheTotalHitRatio;
		private uint m_CacheTotalHits;
		private uint m_CacheTotalMisses;
		private uint m_CacheTotalTurnoverRate;
		/// <summary>
		/// Caption, Description and Name are the only string values; they stay null when WMI
		/// returns null for them.
		/// </summary>
		private string m_Caption;
		private uint m_CompilationsTotal;
		private uint m_DebuggingRequests;
		private string m_Description;
		private uint m_ErrorEventsRaised;
		private uint m_ErrorEventsRaisedPerSec;
		private uint m_ErrorsDuringCompilation;
		private uint m_ErrorsDuringExecution;
		private uint m_ErrorsDuringPreprocessing;
		private uint m_ErrorsTotal;
		private uint m_ErrorsTotalPerSec;
		private uint m_ErrorsUnhandledDuringExecution;
		private uint m_ErrorsUnhandledDuringExecutionPerSec;
		private uint m_EventsRaised;
		private uint m_EventsRaisedPerSec;
		private uint m_FormsAuthenticationFailure;
		private uint m_FormsAuthenticationSuccess;
		/// <summary>
		/// The Frequency_ and Timestamp_ members are the only 64-bit ones, and PopulateMembers
		/// unboxes them as ulong rather than uint.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_InfrastructureErrorEventsRaised;
		private uint m_InfrastructureErrorEventsRaisedPerSec;
		private uint m_MembershipAuthenticationFailure;
		private uint m_MembershipAuthenticationSuccess;
		/// <summary>
		/// m_Name is also the key the classInstance getter puts into the object path, so it must be
		/// set before that getter first runs if the path is to name an application.
		/// </summary>
		private string m_Name;
		private uint m_OutputCacheEntries;
		private uint m_OutputCacheHitRatio;
		private uint m_OutputCacheHits;
		private uint m_OutputCacheMisses;
		private uint m_OutputCacheTurnoverRate;
		private uint m_PipelineInstanceCount;
		private uint m_RequestBytesInTotal;
		private uint m_RequestBytesOutTotal;
		private uint m_RequestErrorEventsRaised;
		private uint m_RequestErrorEventsRaisedPerSec;
		private uint m_RequestEventsRaised;
		private uint m_RequestEventsRaisedPerSec;
		private uint m_RequestExecutionTime;
		private uint m_RequestsDisconnected;
		private uint m_RequestsExecuting;
		private uint m_RequestsFailed;
		private uint m_RequestsInApplicationQueue;
		private uint m_RequestsNotAuthorized;
		private uint m_RequestsNotFound;
		private uint m_RequestsPerSec;
		private uint m_RequestsRejected;
		private uint m_RequestsSucceeded;
		private uint m_RequestsTimedOut;
		private uint m_RequestsTotal;
		private uint m_RequestWaitTime;
		private uint m_SessionsAbandoned;
		private uint m_SessionsActive;
		private uint m_SessionSQLServerconnectionstotal;
		private uint m_SessionStateServerconnectionstotal;
		private uint m_SessionsTimedOut;
		private uint m_SessionsTotal;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TransactionsAborted;
		private uint m_TransactionsCommitted;
		private uint m_TransactionsPending;
		private uint m_TransactionsPerSec;
		private uint m_TransactionsTotal;
		private uint m_ViewstateMACValidationFailure;
		
		/// <summary>
		/// Cached WMI object for this item. It is null on items built by GetData, the parameterless
		/// constructor or the copy constructor. The internal constructor sets it directly;
		/// otherwise the classInstance getter fills it in lazily.
		/// </summary>
		private ManagementObject m_classInstance;		
		/// <summary>
		/// Every public property is a plain get/set over its field with no checks, so callers can
		/// write any value, including one that no longer matches the live counter.
		/// </summary>
		public uint _AnonymousRequests
		{
			set { m_AnonymousRequests = value;		}
			get { return m_AnonymousRequests;		}
		}
		public uint _AnonymousRequestsPerSec
		{
			set { m_AnonymousRequestsPerSec = value;		}
			get { return m_AnonymousRequestsPerSec;		}
		}
		public uint _ApplicationLifetimeEvents
		{
			set { m_ApplicationLifetimeEvents = value;		}
			get { return m_ApplicationLifetimeEvents;		}
		}
		public uint _ApplicationLifetimeEventsPerSec
		{
			set { m_ApplicationLifetimeEventsPerSec = value;		}
			get { return m_ApplicationLifetimeEventsPerSec;		}
		}
		public uint _AuditFailureEventsRaised
		{
			set { m_AuditFailureEventsRaised = value;		}
			get { return m_AuditFailureEventsRaised;		}
		}
		public uint _AuditSuccessEventsRaised
		{
			set { m_AuditSuccessEventsRaised = value;		}
			get { return m_AuditSuccessEventsRaised;		}
		}
		public uint _CacheAPIEntries
		{
			set { m_CacheAPIEntries = value;		}
			get { return m_CacheAPIEntries;		}
		}
		public uint _CacheAPIHitRatio
		{
			set { m_CacheAPIHitRatio = value;		}
			get { return m_CacheAPIHitRatio;		}
		}
		public uint _CacheAPIHits
		{
			set { m_CacheAPIHits = value;		}
			get { return m_CacheAPIHits;		}
		}
		public uint _CacheAPIMisses
		{
			set { m_CacheAPIMisses = value;		}
			get { return m_CacheAPIMisses;		}
		}
		public uint _CacheAPITurnoverRate
		{
			set { m_CacheAPITurnoverRate = value;		}
			get { return m_CacheAPITurnoverRate;		}
		}
		public uint _CacheTotalEntries
		{
			set { m_CacheTotalEntries = value;		}
			get { return m_CacheTotalEntries;		}
		}
		public uint _CacheTotalHitRatio
		{
			set { m_CacheTotalHitRatio = value;		}
			get { return m_CacheTotalHitRatio;		}
		}
		public uint _CacheTotalHits
		{
			set { m_CacheTotalHits = value;		}
			get { return m_CacheTotalHits;		}
		}
		public uint _CacheTotalMisses
		{
			set { m_CacheTotalMisses = value;		}
			get { return m_CacheTotalMisses;		}
		}
		public uint _CacheTotalTurnoverRate
		{
			set { m_CacheTotalTurnoverRate = value;		}
			get { return m_CacheTotalTurnoverRate;		}
		}
		public string _Caption
		{
			set { m_Caption = value;		}
			get { return m_Caption;		}
		}
		public uint _CompilationsTotal
		{
			set { m_CompilationsTotal = value;		}
			get { return m_CompilationsTotal;		}
		}
		public uint _DebuggingRequests
		{
			set { m_DebuggingRequests = value;		}
			get { return m_DebuggingRequests;		}
		}
		public string _Description
		{
			set { m_Description = value;		}
			get { return m_Description;		}
		}
		public uint _ErrorEventsRaised
		{
			set { m_ErrorEventsRaised = value;		}
			get { return m_ErrorEventsRaised;		}
		}
		public uint _ErrorEventsRaisedPerSec
		{
			set { m_ErrorEventsRaisedPerSec = value;		}
			get { return m_ErrorEventsRaisedPerSec;		}
		}
		public uint _ErrorsDuringCompilation
		{
			set { m_ErrorsDuringCompilation = value;		}
			get { return m_ErrorsDuringCompilation;		}
		}
		public uint _ErrorsDuringExecution
		{
			set { m_ErrorsDuringExecution = value;		}
			get { return m_ErrorsDuringExecution;		}
		}
		public uint _ErrorsDuringPreprocessing
		{
			set { m_ErrorsDuringPreprocessing = value;		}
			get { return m_ErrorsDuringPreprocessing;		}
		}
		public uint _ErrorsTotal
		{
			set { m_ErrorsTotal = value;		}
			get { return m_ErrorsTotal;		}
		}
		public uint _ErrorsTotalPerSec
		{
			set { m_ErrorsTotalPerSec = value;		}
			get { return m_ErrorsTotalPerSec;		}
		}
		public uint _ErrorsUnhandledDuringExecution
		{
			set { m_ErrorsUnhandledDuringExecution = value;		}
			get { return m_ErrorsUnhandledDuringExecution;		}
		}
		public uint _ErrorsUnhandledDuringExecutionPerSec
		{
			set { m_ErrorsUnhandledDuringExecutionPerSec = value;		}
			get { return m_ErrorsUnhandledDuringExecutionPerSec;		}
		}
		public uint _EventsRaised
		{
			set { m_EventsRaised = value;		}
			get { return m_EventsRaised;		}
		}
		public uint _EventsRaisedPerSec
		{
			set { m_EventsRaisedPerSec = value;		}
			get { return m_EventsRaisedPerSec;		}
		}
		public uint _FormsAuthenticationFailure
		{
			set { m_FormsAuthenticationFailure = value;		}
			get { return m_FormsAuthenticationFailure;		}
		}
		public uint _FormsAuthenticationSuccess
		{
			set { m_FormsAuthenticationSuccess = value;		}
			get { return m_FormsAuthenticationSuccess;		}
		}
		/// <summary>
		/// The three Frequency_ values are stored exactly as read; nothing in this type combines
		/// them with the Timestamp_ values.
		/// </summary>
		public ulong _Frequency_Object
		{
			set { m_Frequency_Object = value;		}
			get { return m_Frequency_Object;		}
		}
		public ulong _Frequency_PerfTime
		{
			set { m_Frequency_PerfTime = value;		}
			get { return m_Frequency_PerfTime;		}
		}
		public ulong _Frequency_Sys100NS
		{
			set { m_Frequency_Sys100NS = value;		}
			get { return m_Frequency_Sys100NS;		}
		}
		public uint _InfrastructureErrorEventsRaised
		{
			set { m_InfrastructureErrorEventsRaised = value;		}
			get { return m_InfrastructureErrorEventsRaised;		}
		}
		public uint _InfrastructureErrorEventsRaisedPerSec
		{
			set { m_InfrastructureErrorEventsRaisedPerSec = value;		}
			get { return m_InfrastructureErrorEventsRaisedPerSec;		}
		}
		public uint _MembershipAuthenticationFailure
		{
			set { m_MembershipAuthenticationFailure = value;		}
			get { return m_MembershipAuthenticationFailure;		}
		}
		public uint _MembershipAuthenticationSuccess
		{
			set { m_MembershipAuthenticationSuccess = value;		}
			get { return m_MembershipAuthenticationSuccess;		}
		}
		/// <summary>
		/// Setting _Name after classInstance has been read once does not change the cached object,
		/// because the path is built only while m_classInstance is null.
		/// </summary>
		public string _Name
		{
			set { m_Name = value;		}
			get { return m_Name;		}
		}
		public uint _OutputCacheEntries
		{
			set { m_OutputCacheEntries = value;		}
			get { return m_OutputCacheEntries;		}
		}
		public uint _OutputCacheHitRatio
		{
			set { m_OutputCacheHitRatio = value;		}
			get { return m_OutputCacheHitRatio;		}
		}
		public uint _OutputCacheHits
		{
			set { m_OutputCacheHits = value;		}
			get { return m_OutputCacheHits;		}
		}
		public uint _OutputCacheMisses
		{
			set { m_OutputCacheMisses = value;		}
			get { return m_OutputCacheMisses;		}
		}
		public uint _OutputCacheTurnoverRate
		{
			set { m_OutputCacheTurnoverRate = value;		}
			get { return m_OutputCacheTurnoverRate;		}
		}
		public uint _PipelineInstanceCount
		{
			set { m_PipelineInstanceCount = value;		}
			get { return m_PipelineInstanceCount;		}
		}
		public uint _RequestBytesInTotal
		{
			set { m_RequestBytesInTotal = value;		}
			get { return m_RequestBytesInTotal;		}
		}
		public uint _RequestBytesOutTotal
		{
			set { m_RequestBytesOutTotal = value;		}
			get { return m_RequestBytesOutTotal;		}
		}
		public uint _RequestErrorEventsRaised
		{
			set { m_RequestErrorEventsRaised = value;		}
			get { return m_RequestErrorEventsRaised;		}
		}
		public uint _RequestErrorEventsRaisedPerSec
		{
			set { m_RequestErrorEventsRaisedPerSec = value;		}
			get { return m_RequestErrorEventsRaisedPerSec;		}
		}
		public uint _RequestEventsRaised
		{
			set { m_RequestEventsRaised = value;		}
			get { return m_RequestEventsRaised;		}
		}
		public uint _RequestEventsRaisedPerSec
		{
			set { m_RequestEventsRaisedPerSec = value;		}
			get { return m_RequestEventsRaisedPerSec;		}
		}
		public uint _RequestExecutionTime
		{
			set { m_RequestExecutionTime = value;		}
			get { return m_RequestExecutionTime;		}
		}
		public uint _RequestsDisconnected
		{
			set { m_RequestsDisconnected = value;		}
			get { return m_RequestsDisconnected;		}
		}
		public uint _RequestsExecuting
		{
			set { m_RequestsExecuting = value;		}
			get { return m_RequestsExecuting;		}
		}
		public uint _RequestsFailed
		{
			set { m_RequestsFailed = value;		}
			get { return m_RequestsFailed;		}
		}
		public uint _RequestsInApplicationQueue
		{
			set { m_RequestsInApplicationQueue = value;		}
			get { return m_RequestsInApplicationQueue;		}
		}
		public uint _RequestsNotAuthorized
		{
			set { m_RequestsNotAuthorized = value;		}
			get { return m_RequestsNotAuthorized;		}
		}
		public uint _RequestsNotFound
		{
			set { m_RequestsNotFound = value;		}
			get { return m_RequestsNotFound;		}
		}
		public uint _RequestsPerSec
		{
			set { m_RequestsPerSec = value;		}
			get { return m_RequestsPerSec;		}
		}
		public uint _RequestsRejected
		{
			set { m_RequestsRejected = value;		}
			get { return m_RequestsRejected;		}
		}
		public uint _RequestsSucceeded
		{
			set { m_RequestsSucceeded = value;		}
			get { return m_RequestsSucceeded;		}
		}
		public uint _RequestsTimedOut
		{
			set { m_RequestsTimedOut = value;		}
			get { return m_RequestsTimedOut;		}
		}
		public uint _RequestsTotal
		{
			set { m_RequestsTotal = value;		}
			get { return m_RequestsTotal;		}
		}
		public uint _RequestWaitTime
		{
			set { m_RequestWaitTime = value;		}
			get { return m_RequestWaitTime;		}
		}
		public uint _SessionsAbandoned
		{
			set { m_SessionsAbandoned = value;		}
			get { return m_SessionsAbandoned;		}
		}
		public uint _SessionsActive
		{
			set { m_SessionsActive = value;		}
			get { return m_SessionsActive;		}
		}
		public uint _SessionSQLServerconnectionstotal
		{
			set { m_SessionSQLServerconnectionstotal = value;		}
			get { return m_SessionSQLServerconnectionstotal;		}
		}
		public uint _SessionStateServerconnectionstotal
		{
			set { m_SessionStateServerconnectionstotal = value;		}
			get { return m_SessionStateServerconnectionstotal;		}
		}
		public uint _SessionsTimedOut
		{
			set { m_SessionsTimedOut = value;		}
			get { return m_SessionsTimedOut;		}
		}
		public uint _SessionsTotal
		{
			set { m_SessionsTotal = value;		}
			get { return m_SessionsTotal;		}
		}
		public ulong _Timestamp_Object
		{
			set { m_Timestamp_Object = value;		}
			get { return m_Timestamp_Object;		}
		}
		public ulong _Timestamp_PerfTime
		{
			set { m_Timestamp_PerfTime = value;		}
			get { return m_Timestamp_PerfTime;		}
		}
		public ulong _Timestamp_Sys100NS
		{
			set { m_Timestamp_Sys100NS = value;		}
			get { return m_Timestamp_Sys100NS;		}
		}
		public uint _TransactionsAborted
		{
			set { m_TransactionsAborted = value;		}
			get { return m_TransactionsAborted;		}
		}
		public uint _TransactionsCommitted
		{
			set { m_TransactionsCommitted = value;		}
			get { return m_TransactionsCommitted;		}
		}
		public uint _TransactionsPending
		{
			set { m_TransactionsPending = value;		}
			get { return m_TransactionsPending;		}
		}
		public uint _TransactionsPerSec
		{
			set { m_TransactionsPerSec = value;		}
			get { return m_TransactionsPerSec;		}
		}
		public uint _TransactionsTotal
		{
			set { m_TransactionsTotal = value;		}
			get { return m_TransactionsTotal;		}
		}
		public uint _ViewstateMACValidationFailure
		{
			set { m_ViewstateMACValidationFailure = value;		}
			get { return m_ViewstateMACValidationFailure;		}
		}
		
		/// <summary>
		/// XmlIgnore and SoapIgnore keep this member out of XML and SOAP serialization, so
		/// serialized items carry counter values only.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// The object is built once and then reused. It always targets root\CIMV2 on the
				// local machine, whatever Machine was passed to GetData, and its key is m_Name as
				// it stands at that moment.
				if (m_classInstance == null)
				{
					// Backslashes are doubled before quotes are escaped, so the backslashes added
					// for quotes are not doubled again. For a Name of a"b\c, the first Replace
					// gives a"b\\c and the second gives a\"b\\c. In the other order, a\"b\c would
					// become a\\"b\\c, which closes the quoted key early. A null Name gives
					// Name="" because string concatenation treats null as empty.
					m_classInstance = new ManagementObject(
						"root\\CIMV2", 
						"Win32_PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727." +
						"Name=\"" + (m_Name != null ? m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"") : null) + "\"", null);
				}
				return m_classInstance;
			}
			
			// Assigning null makes the next get rebuild the object from m_Name. The finalizer uses
			// this setter, so clearing never triggers a new build.
			set
			{
				m_classInstance = value;
			}
		}
		
		/// <summary>
		/// Leaves every counter at 0, every string null and no WMI object bound. GetData relies on
		/// this blank state before PopulateMembers, and XmlSerializer needs a public parameterless
		/// constructor to read items back.
		/// </summary>
		public PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727()
		{
		}
		
		/// <summary>
		/// Query is either a WMI object path or a full query. The first branch only cuts path
		/// text that contains "CIMV2:".
		/// </summary>
		internal PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727(ManagementScope Scope, string Query)
		{
			// ToUpper makes the match case-insensitive, and the index found in the upper-cased
			// copy is applied to the original text. A null Query throws NullReferenceException
			// here.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				// Six is the length of CIMV2:, so the cut keeps only what follows it. For
				// \\srv\root\cimv2:Win32_X.Name="app" the remaining path is Win32_X.Name="app".
				// Only the first occurrence is considered.
				Query = Query.Substring(index + 6);
			}
			// Only the object link is set here and no property is read, so every counter stays 0
			// and _Name stays null even though the path names an application.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Runs on the finalizer thread and only drops references. The setter is used for
		/// classInstance, so no new object is built, and the three strings are the only other
		/// reference fields.
		/// </summary>
		~PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727()
		{
			classInstance = null;
			
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		
		/// <summary>
		/// Each GetData overload only supplies a default and calls the next one; all connecting and
		/// querying happens in the protected overload.
		/// </summary>
		public static PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727[] GetData()
		{
			return GetData("127.0.0.1");
		}
		public static PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727[] GetData(string Machine)
		{
			// Null Username and Password leave ConnectionOptions without explicit credentials, so
			// the connection uses the identity of the calling process.
			return GetData(Machine, null, null);
		}
		public static PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727[] GetData(string Machine, string Username, string Password)
		{
			// A null filter makes the query return every instance of the class.
			return GetData(Machine, Username, Password, null);
		}
		public static PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727[] GetData(string Machine, string Username, string Password, string Query)
		{
			// The Query argument is passed on as the filter text. It must therefore be a clause
			// that can follow the class name, such as a WHERE clause, and not a complete query.
			return GetData("Win32_PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727", Machine, Username, Password, Query);
		}
		/// <summary>
		/// ClassName goes straight into the query, but the items are always this type and
		/// PopulateMembers always reads this type's property names. A class lacking one of those
		/// properties fails on the indexer with a ManagementException.
		/// </summary>
		protected static PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions Options = new ConnectionOptions();
			Options.Username = Username;
			Options.Password = Password;
			ManagementScope Scope = new ManagementScope(@"\\" + 
				((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", Options);
			
			// Filter is appended verbatim after one space. A Filter of WHERE RequestsExecuting > 0
			// gives Select * from Win32_PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727 WHERE
			// RequestsExecuting > 0.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
			// Nothing is contacted yet. The connection and query run when Get is called inside the
			// try, which is why their errors reach the catch below.
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			
			// Any failure is written to standard error and rethrown to callers.
			// That covers connection, access and query errors, and also a cast in PopulateMembers.
			// Callers therefore can tell a failure from a machine with no matching
			// applications.
			try
			{
				ManagementObjectCollection itemCol = Searcher.Get();
				// The array is sized from Count, so a query with no matches returns an empty
				// array, never null.
				PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727[] itemColl = new PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727[itemCol.Count];
				int i = 0;
				// The loop variable shares its name with the classInstance property and hides it
				// inside the loop. The WMI object is only read from and is not stored on the item.
				foreach (ManagementObject classInstance in itemCol)
				{
					PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727 item = new PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727();
					
					// PopulateMembers runs before the item is stored, so an item that throws
					// partway is never placed in the array. The exception leaves the method and
					// the partly filled array is dropped.
					item.PopulateMembers(classInstance);
					itemColl[i] = item;
					i++;
				}
				return itemColl;
			}
			catch (Exception exception)
			{
				Console.Error.WriteLine(exception.ToString());
				// A bare throw rethrows the same exception object with its original stack trace.
				throw;
			}
		}
		/// <summary>
		/// Copies every value through the public properties, so the copy holds the same counter
		/// values and shares the same string instances. m_classInstance is not copied, so the copy
		/// binds its own WMI object from _Name on first use. A null value throws
		/// NullReferenceException on the first read.
		/// </summary>
		public PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727(PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727 value)
		{
			_AnonymousRequests = value._AnonymousRequests;
			_AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
			_ApplicationLifetimeEvents = value._ApplicationLifetimeEvents;
			_ApplicationLifetimeEventsPerSec = value._ApplicationLifetimeEventsPerSec;
			_AuditFailureEventsRaised = value._AuditFailureEventsRaised;
			_AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
			_CacheAPIEntries = value._CacheAPIEntries;
			_CacheAPIHitRatio = value._CacheAPIHitRatio;
			_CacheAPIHits = value._CacheAPIHits;
			_CacheAPIMisses = value._CacheAPIMisses;
			_CacheAPITurnoverRate = value._CacheAPITurnoverRate;
			_CacheTotalEntries = value._CacheTotalEntries;
			_CacheTotalHitRatio = value._CacheTotalHitRatio;
			_CacheTotalHits = value._CacheTotalHits;
			_CacheTotalMisses = value._CacheTotalMisses;
			_CacheTotalTurnoverRate = value._CacheTotalTurnoverRate;
			_Caption = value._Caption;
			_CompilationsTotal = value._CompilationsTotal;
			_DebuggingRequests = value._DebuggingRequests;
			_Description = value._Description;
			_ErrorEventsRaised = value._ErrorEventsRaised;
			_ErrorEventsRaisedPerSec = value._ErrorEventsRaisedPerSec;
			_ErrorsDuringCompilation = value._ErrorsDuringCompilation;
			_ErrorsDuringExecution = value._ErrorsDuringExecution;
			_ErrorsDuringPreprocessing = value._ErrorsDuringPreprocessing;
			_ErrorsTotal = value._ErrorsTotal;
			_ErrorsTotalPerSec = value._ErrorsTotalPerSec;
			_ErrorsUnhandledDuringExecution = value._ErrorsUnhandledDuringExecution;
			_ErrorsUnhandledDuringExecutionPerSec = value._ErrorsUnhandledDuringExecutionPerSec;
			_EventsRaised = value._EventsRaised;
			_EventsRaisedPerSec = value._EventsRaisedPerSec;
			_FormsAuthenticationFailure = value._FormsAuthenticationFailure;
			_FormsAuthenticationSuccess = value._FormsAuthenticationSuccess;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
			_InfrastructureErrorEventsRaisedPerSec = value._InfrastructureErrorEventsRaisedPerSec;
			_MembershipAuthenticationFailure = value._MembershipAuthenticationFailure;
			_MembershipAuthenticationSuccess = value._MembershipAuthenticationSuccess;
			_Name = value._Name;
			_OutputCacheEntries = value._OutputCacheEntries;
			_OutputCacheHitRatio = value._OutputCacheHitRatio;
			_OutputCacheHits = value._OutputCacheHits;
			_OutputCacheMisses = value._OutputCacheMisses;
			_OutputCacheTurnoverRate = value._OutputCacheTurnoverRate;
			_PipelineInstanceCount = value._PipelineInstanceCount;
			_RequestBytesInTotal = value._RequestBytesInTotal;
			_RequestBytesOutTotal = value._RequestBytesOutTotal;
			_RequestErrorEventsRaised = value._RequestErrorEventsRaised;
			_RequestErrorEventsRaisedPerSec = value._RequestErrorEventsRaisedPerSec;
			_RequestEventsRaised = value._RequestEventsRaised;
			_RequestEventsRaisedPerSec = value._RequestEventsRaisedPerSec;
			_RequestExecutionTime = value._RequestExecutionTime;
			_RequestsDisconnected = value._RequestsDisconnected;
			_RequestsExecuting = value._RequestsExecuting;
			_RequestsFailed = value._RequestsFailed;
			_RequestsInApplicationQueue = value._RequestsInApplicationQueue;
			_RequestsNotAuthorized = value._RequestsNotAuthorized;
			_RequestsNotFound = value._RequestsNotFound;
			_RequestsPerSec = value._RequestsPerSec;
			_RequestsRejected = value._RequestsRejected;
			_RequestsSucceeded = value._RequestsSucceeded;
			_RequestsTimedOut = value._RequestsTimedOut;
			_RequestsTotal = value._RequestsTotal;
			_RequestWaitTime = value._RequestWaitTime;
			_SessionsAbandoned = value._SessionsAbandoned;
			_SessionsActive = value._SessionsActive;
			_SessionSQLServerconnectionstotal = value._SessionSQLServerconnectionstotal;
			_SessionStateServerconnectionstotal = value._SessionStateServerconnectionstotal;
			_SessionsTimedOut = value._SessionsTimedOut;
			_SessionsTotal = value._SessionsTotal;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TransactionsAborted = value._TransactionsAborted;
			_TransactionsCommitted = value._TransactionsCommitted;
			_TransactionsPending = value._TransactionsPending;
			_TransactionsPerSec = value._TransactionsPerSec;
			_TransactionsTotal = value._TransactionsTotal;
			_ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
		}
		
		/// <summary>
		/// Goes through the classInstance getter. On an item from GetData, the first call therefore
		/// builds a local-machine object keyed by _Name before invoking strMethod with the given
		/// in-parameters.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Writes target only when value is not null and leaves the caller's variable unchanged
		/// otherwise.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}
		/// <summary>
		/// A property that WMI reports as null is skipped and the member keeps its prior value,
		/// which is 0 or null on a freshly built item. Each cast unboxes and needs the exact boxed
		/// type, uint or ulong. Any other type throws InvalidCastException, which the catch in
		/// GetData logs and rethrows, failing the whole query.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			// One object variable is reused for every property. Each block reads it, tests it for
			// null and unboxes it before the next read overwrites it.
			object value = null;
			
			value = classInstance["AnonymousRequests"];
			if (value != null)
			{
				_AnonymousRequests = (uint) value;
			}
			value = classInstance["AnonymousRequestsPerSec"];
			if (value != null)
			{
				_AnonymousRequestsPerSec = (uint) value;
			}
			value = classInstance["ApplicationLifetimeEvents"];
			if (value != null)
			{
				_ApplicationLifetimeEvents = (uint) value;
			}
			value = classInstance["ApplicationLifetimeEventsPerSec"];
			if (value != null)
			{
				_ApplicationLifetimeEventsPerSec = (uint) value;
			}
			value = classInstance["AuditFailureEventsRaised"];
			if (value != null)
			{
				_AuditFailureEventsRaised = (uint) value;
			}
			value = classInstance["AuditSuccessEventsRaised"];
			if (value != null)
			{
				_AuditSuccessEventsRaised = (uint) value;
			}
			value = classInstance["CacheAPIEntries"];
			if (value != null)
			{
				_CacheAPIEntries = (uint) value;
			}
			value = classInstance["CacheAPIHitRatio"];
			if (value != null)
			{
				_CacheAPIHitRatio = (uint) value;
			}
			value = classInstance["CacheAPIHits"];
			if (value != null)
			{
				_CacheAPIHits = (uint) value;
			}
			value = classInstance["CacheAPIMisses"];
			if (value != null)
			{
				_CacheAPIMisses = (uint) value;
			}
			value = classInstance["CacheAPITurnoverRate"];
			if (value != null)
			{
				_CacheAPITurnoverRate = (uint) value;
			}
			value = classInstance["CacheTotalEntries"];
			if (value != null)
			{
				_CacheTotalEntries = (uint) value;
			}
			value = classInstance["CacheTotalHitRatio"];
			if (value != null)
			{
				_CacheTotalHitRatio = (uint) value;
			}
			value = classInstance["CacheTotalHits"];
			if (value != null)
			{
				_CacheTotalHits = (uint) value;
			}
			value = classInstance["CacheTotalMisses"];
			if (value != null)
			{
				_CacheTotalMisses = (uint) value;
			}
			value = classInstance["CacheTotalTurnoverRate"];
			if (value != null)
			{
				_CacheTotalTurnoverRate = (uint) value;
			}
			// The three string properties use a reference cast, which also throws
			// InvalidCastException if WMI returns a value that is not a string.
			value = classInstance["Caption"];
			if (value != null)
			{
				_Caption = ((string) (value));
			}
			value = classInstance["CompilationsTotal"];
			if (value != null)
			{
				_CompilationsTotal = (uint) value;
			}
			value = classInstance["DebuggingRequests"];
			if (value != null)
			{
				_DebuggingRequests = (uint) value;
			}
			value = classInstance["Description"];
			if (value != null)
			{
				_Description = ((string) (value));
			}
			value = classInstance["ErrorEventsRaised"];
			if (value != null)
			{
				_ErrorEventsRaised = (uint) value;
			}
			value = classInstance["ErrorEventsRaisedPerSec"];
			if (value != null)
			{
				_ErrorEventsRaisedPerSec = (uint) value;
			}
			value = classInstance["ErrorsDuringCompilation"];
			if (value != null)
			{
				_ErrorsDuringCompilation = (uint) value;
			}
			value = classInstance["ErrorsDuringExecution"];
			if (value != null)
			{
				_ErrorsDuringExecution = (uint) value;
			}
			value = classInstance["ErrorsDuringPreprocessing"];
			if (value != null)
			{
				_ErrorsDuringPreprocessing = (uint) value;
			}
			value = classInstance["ErrorsTotal"];
			if (value != null)
			{
				_ErrorsTotal = (uint) value;
			}
			value = classInstance["ErrorsTotalPerSec"];
			if (value != null)
			{
				_ErrorsTotalPerSec = (uint) value;
			}
			value = classInstance["ErrorsUnhandledDuringExecution"];
			if (value != null)
			{
				_ErrorsUnhandledDuringExecution = (uint) value;
			}
			value = classInstance["ErrorsUnhandledDuringExecutionPerSec"];
			if (value != null)
			{
				_ErrorsUnhandledDuringExecutionPerSec = (uint) value;
			}
			value = classInstance["EventsRaised"];
			if (value != null)
			{
				_EventsRaised = (uint) value;
			}
			value = classInstance["EventsRaisedPerSec"];
			if (value != null)
			{
				_EventsRaisedPerSec = (uint) value;
			}
			value = classInstance["FormsAuthenticationFailure"];
			if (value != null)
			{
				_FormsAuthenticationFailure = (uint) value;
			}
			value = classInstance["FormsAuthenticationSuccess"];
			if (value != null)
			{
				_FormsAuthenticationSuccess = (uint) value;
			}
			// For the Frequency_ values the value must be a boxed ulong. A boxed uint or long
			// throws even when the number would fit.
			value = classInstance["Frequency_Object"];
			if (value != null)
			{
				_Frequency_Object = (ulong) value;
			}
			value = classInstance["Frequency_PerfTime"];
			if (value != null)
			{
				_Frequency_PerfTime = (ulong) value;
			}
			value = classInstance["Frequency_Sys100NS"];
			if (value != null)
			{
				_Frequency_Sys100NS = (ulong) value;
			}
			value = classInstance["InfrastructureErrorEventsRaised"];
			if (value != null)
			{
				_InfrastructureErrorEventsRaised = (uint) value;
			}
			value = classInstance["InfrastructureErrorEventsRaisedPerSec"];
			if (value != null)
			{
				_InfrastructureErrorEventsRaisedPerSec = (uint) value;
			}
			value = classInstance["MembershipAuthenticationFailure"];
			if (value != null)
			{
				_MembershipAuthenticationFailure = (uint) value;
			}
			value = classInstance["MembershipAuthenticationSuccess"];
			if (value != null)
			{
				_MembershipAuthenticationSuccess = (uint) value;
			}
			// The Name read here is the only key the classInstance getter later uses to build this
			// item's object path.
			value = classInstance["Name"];
			if (value != null)
			{
				_Name = ((string) (value));
			}
			value = classInstance["OutputCacheEntries"];
			if (value != null)
			{
				_OutputCacheEntries = (uint) value;
			}
			value = classInstance["OutputCacheHitRatio"];
			if (value != null)
			{
				_OutputCacheHitRatio = (uint) value;
			}
			value = classInstance["OutputCacheHits"];
			if (value != null)
			{
				_OutputCacheHits = (uint) value;
			}
			value = classInstance["OutputCacheMisses"];
			if (value != null)
			{
				_OutputCacheMisses = (uint) value;
			}
			value = classInstance["OutputCacheTurnoverRate"];
			if (value != null)
			{
				_OutputCacheTurnoverRate = (uint) value;
			}
			value = classInstance["PipelineInstanceCount"];
			if (value != null)
			{
				_PipelineInstanceCount = (uint) value;
			}
			value = classInstance["RequestBytesInTotal"];
			if (value != null)
			{
				_RequestBytesInTotal = (uint) value;
			}
			value = classInstance["RequestBytesOutTotal"];
			if (value != null)
			{
				_RequestBytesOutTotal = (uint) value;
			}
			value = classInstance["RequestErrorEventsRaised"];
			if (value != null)
			{
				_RequestErrorEventsRaised = (uint) value;
			}
			value = classInstance["RequestErrorEventsRaisedPerSec"];
			if (value != null)
			{
				_RequestErrorEventsRaisedPerSec = (uint) value;
			}
			value = classInstance["RequestEventsRaised"];
			if (value != null)
			{
				_RequestEventsRaised = (uint) value;
			}
			value = classInstance["RequestEventsRaisedPerSec"];
			if (value != null)
			{
				_RequestEventsRaisedPerSec = (uint) value;
			}
			value = classInstance["RequestExecutionTime"];
			if (value != null)
			{
				_RequestExecutionTime = (uint) value;
			}
			value = classInstance["RequestsDisconnected"];
			if (value != null)
			{
				_RequestsDisconnected = (uint) value;
			}
			value = classInstance["RequestsExecuting"];
			if (value != null)
			{
				_RequestsExecuting = (uint) value;
			}
			value = classInstance["RequestsFailed"];
			if (value != null)
			{
				_RequestsFailed = (uint) value;
			}
			value = classInstance["RequestsInApplicationQueue"];
			if (value != null)
			{
				_RequestsInApplicationQueue = (uint) value;
			}
			value = classInstance["RequestsNotAuthorized"];
			if (value != null)
			{
				_RequestsNotAuthorized = (uint) value;
			}
			value = classInstance["RequestsNotFound"];
			if (value != null)
			{
				_RequestsNotFound = (uint) value;
			}
			value = classInstance["RequestsPerSec"];
			if (value != null)
			{
				_RequestsPerSec = (uint) value;
			}
			value = classInstance["RequestsRejected"];
			if (value != null)
			{
				_RequestsRejected = (uint) value;
			}
			value = classInstance["RequestsSucceeded"];
			if (value != null)
			{
				_RequestsSucceeded = (uint) value;
			}
			value = classInstance["RequestsTimedOut"];
			if (value != null)
			{
				_RequestsTimedOut = (uint) value;
			}
			value = classInstance["RequestsTotal"];
			if (value != null)
			{
				_RequestsTotal = (uint) value;
			}
			value = classInstance["RequestWaitTime"];
			if (value != null)
			{
				_RequestWaitTime = (uint) value;
			}
			value = classInstance["SessionsAbandoned"];
			if (value != null)
			{
				_SessionsAbandoned = (uint) value;
			}
			value = classInstance["SessionsActive"];
			if (value != null)
			{
				_SessionsActive = (uint) value;
			}
			value = classInstance["SessionSQLServerconnectionstotal"];
			if (value != null)
			{
				_SessionSQLServerconnectionstotal = (uint) value;
			}
			value = classInstance["SessionStateServerconnectionstotal"];
			if (value != null)
			{
				_SessionStateServerconnectionstotal = (uint) value;
			}
			value = classInstance["SessionsTimedOut"];
			if (value != null)
			{
				_SessionsTimedOut = (uint) value;
			}
			value = classInstance["SessionsTotal"];
			if (value != null)
			{
				_SessionsTotal = (uint) value;
			}
			// The Timestamp_ values are unboxed as ulong, like the Frequency_ values above.
			value = classInstance["Timestamp_Object"];
			if (value != null)
			{
				_Timestamp_Object = (ulong) value;
			}
			value = classInstance["Timestamp_PerfTime"];
			if (value != null)
			{
				_Timestamp_PerfTime = (ulong) value;
			}
			value = classInstance["Timestamp_Sys100NS"];
			if (value != null)
			{
				_Timestamp_Sys100NS = (ulong) value;
			}
			value = classInstance["TransactionsAborted"];
			if (value != null)
			{
				_TransactionsAborted = (uint) value;
			}
			value = classInstance["TransactionsCommitted"];
			if (value != null)
			{
				_TransactionsCommitted = (uint) value;
			}
			value = classInstance["TransactionsPending"];
			if (value != null)
			{
				_TransactionsPending = (uint) value;
			}
			value = classInstance["TransactionsPerSec"];
			if (value != null)
			{
				_TransactionsPerSec = (uint) value;
			}
			value = classInstance["TransactionsTotal"];
			if (value != null)
			{
				_TransactionsTotal = (uint) value;
			}
			// This is the last read. Once it returns, GetData stores the filled item in the result
			// array.
			value = classInstance["ViewstateMACValidationFailure"];
			if (value != null)
			{
				_ViewstateMACValidationFailure = (uint) value;
			}
		}
	}
}
