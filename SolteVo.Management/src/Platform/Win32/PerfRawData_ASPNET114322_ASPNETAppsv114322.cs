/*
 * Builds Win32 instances of the platform-independent counter record, mainly by calling GetData on
 * the WMI type of the same name and copying each returned object. The overloads with fewer
 * arguments pass null for the missing machine, username and password and end in the three-argument
 * version. That version wraps each WMI element in a new instance through the WMI-taking
 * constructor. The subclass adds no fields of its own: every value lives in the base class's
 * properties, which both copy constructors fill one by one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Shares its class name with the base and is told apart in XML by the urn:Platform.Win32
	/// namespace. It is the concrete type with a public parameterless constructor, so it is the one
	/// XmlSerializer can create when reading.
	/// </summary>
	[Serializable()]
	[XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
	[SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_ASPNET114322_ASPNETAppsv114322 : SolteVo.Management.Platform.Independent.PerfRawData_ASPNET114322_ASPNETAppsv114322
	{
		/// <summary>
		/// Chains to the base parameterless constructor, so every counter starts at zero and every
		/// string at null before either copy constructor overwrites them through : this().
		/// </summary>
		public PerfRawData_ASPNET114322_ASPNETAppsv114322() : base()
		{ }

		/// <summary>
		/// Repeats the base class's assignment list instead of calling the base copy constructor. A
		/// field added to the base therefore needs a line here, in the WMI constructor below and in
		/// the base copy constructor, or copies made here keep it at its default. Only this Win32
		/// type is accepted, and a null argument throws NullReferenceException at the first
		/// property read.
		/// </summary>
		public PerfRawData_ASPNET114322_ASPNETAppsv114322(PerfRawData_ASPNET114322_ASPNETAppsv114322 value) : this()
		{
			this._AnonymousRequests = value._AnonymousRequests;
			this._AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
			this._CacheAPIEntries = value._CacheAPIEntries;
			this._CacheAPIHitRatio = value._CacheAPIHitRatio;
			this._CacheAPIHitRatio_Base = value._CacheAPIHitRatio_Base;
			this._CacheAPIHits = value._CacheAPIHits;
			this._CacheAPIMisses = value._CacheAPIMisses;
			this._CacheAPITurnoverRate = value._CacheAPITurnoverRate;
			this._CacheTotalEntries = value._CacheTotalEntries;
			this._CacheTotalHitRatio = value._CacheTotalHitRatio;
			this._CacheTotalHitRatio_Base = value._CacheTotalHitRatio_Base;
			this._CacheTotalHits = value._CacheTotalHits;
			this._CacheTotalMisses = value._CacheTotalMisses;
			this._CacheTotalTurnoverRate = value._CacheTotalTurnoverRate;
			this._Caption = value._Caption;
			this._CompilationsTotal = value._CompilationsTotal;
			this._DebuggingRequests = value._DebuggingRequests;
			this._Description = value._Description;
			this._ErrorsDuringCompilation = value._ErrorsDuringCompilation;
			this._ErrorsDuringExecution = value._ErrorsDuringExecution;
			this._ErrorsDuringPreprocessing = value._ErrorsDuringPreprocessing;
			this._ErrorsTotal = value._ErrorsTotal;
			this._ErrorsTotalPerSec = value._ErrorsTotalPerSec;
			this._ErrorsUnhandledDuringExecution = value._ErrorsUnhandledDuringExecution;
			this._ErrorsUnhandledDuringExecutionPerSec = value._ErrorsUnhandledDuringExecutionPerSec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._OutputCacheEntries = value._OutputCacheEntries;
			this._OutputCacheHitRatio = value._OutputCacheHitRatio;
			this._OutputCacheHitRatio_Base = value._OutputCacheHitRatio_Base;
			this._OutputCacheHits = value._OutputCacheHits;
			this._OutputCacheMisses = value._OutputCacheMisses;
			this._OutputCacheTurnoverRate = value._OutputCacheTurnoverRate;
			this._PipelineInstanceCount = value._PipelineInstanceCount;
			this._RequestBytesInTotal = value._RequestBytesInTotal;
			this._RequestBytesOutTotal = value._RequestBytesOutTotal;
			this._RequestsExecuting = value._RequestsExecuting;
			this._RequestsFailed = value._RequestsFailed;
			this._RequestsInApplicationQueue = value._RequestsInApplicationQueue;
			this._RequestsNotAuthorized = value._RequestsNotAuthorized;
			this._RequestsNotFound = value._RequestsNotFound;
			this._RequestsPerSec = value._RequestsPerSec;
			this._RequestsSucceeded = value._RequestsSucceeded;
			this._RequestsTimedOut = value._RequestsTimedOut;
			this._RequestsTotal = value._RequestsTotal;
			this._SessionsAbandoned = value._SessionsAbandoned;
			this._SessionsActive = value._SessionsActive;
			this._SessionSQLServerconnectionstotal = value._SessionSQLServerconnectionstotal;
			this._SessionStateServerconnectionstotal = value._SessionStateServerconnectionstotal;
			this._SessionsTimedOut = value._SessionsTimedOut;
			this._SessionsTotal = value._SessionsTotal;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._TransactionsAborted = value._TransactionsAborted;
			this._TransactionsCommitted = value._TransactionsCommitted;
			this._TransactionsPending = value._TransactionsPending;
			this._TransactionsPerSec = value._TransactionsPerSec;
			this._TransactionsTotal = value._TransactionsTotal;
		}

		/// <summary>
		/// Turns one WMI object into this type by copying the same sixty-one properties by name.
		/// Each WMI property must convert implicitly to the base property's type, such as UInt32 to
		/// UInt32, or the assignment does not compile.
		/// </summary>
		public PerfRawData_ASPNET114322_ASPNETAppsv114322(WMI.PerfRawData_ASPNET114322_ASPNETAppsv114322 value) : this()
		{
			this._AnonymousRequests = value._AnonymousRequests;
			this._AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
			this._CacheAPIEntries = value._CacheAPIEntries;
			this._CacheAPIHitRatio = value._CacheAPIHitRatio;
			this._CacheAPIHitRatio_Base = value._CacheAPIHitRatio_Base;
			this._CacheAPIHits = value._CacheAPIHits;
			this._CacheAPIMisses = value._CacheAPIMisses;
			this._CacheAPITurnoverRate = value._CacheAPITurnoverRate;
			this._CacheTotalEntries = value._CacheTotalEntries;
			this._CacheTotalHitRatio = value._CacheTotalHitRatio;
			this._CacheTotalHitRatio_Base = value._CacheTotalHitRatio_Base;
			this._CacheTotalHits = value._CacheTotalHits;
			this._CacheTotalMisses = value._CacheTotalMisses;
			this._CacheTotalTurnoverRate = value._CacheTotalTurnoverRate;
			this._Caption = value._Caption;
			this._CompilationsTotal = value._CompilationsTotal;
			this._DebuggingRequests = value._DebuggingRequests;
			this._Description = value._Description;
			this._ErrorsDuringCompilation = value._ErrorsDuringCompilation;
			this._ErrorsDuringExecution = value._ErrorsDuringExecution;
			this._ErrorsDuringPreprocessing = value._ErrorsDuringPreprocessing;
			this._ErrorsTotal = value._ErrorsTotal;
			this._ErrorsTotalPerSec = value._ErrorsTotalPerSec;
			this._ErrorsUnhandledDuringExecution = value._ErrorsUnhandledDuringExecution;
			this._ErrorsUnhandledDuringExecutionPerSec = value._ErrorsUnhandledDuringExecutionPerSec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._OutputCacheEntries = value._OutputCacheEntries;
			this._OutputCacheHitRatio = value._OutputCacheHitRatio;
			this._OutputCacheHitRatio_Base = value._OutputCacheHitRatio_Base;
			this._OutputCacheHits = value._OutputCacheHits;
			this._OutputCacheMisses = value._OutputCacheMisses;
			this._OutputCacheTurnoverRate = value._OutputCacheTurnoverRate;
			this._PipelineInstanceCount = value._PipelineInstanceCount;
			this._RequestBytesInTotal = value._RequestBytesInTotal;
			this._RequestBytesOutTotal = value._RequestBytesOutTotal;
			this._RequestsExecuting = value._RequestsExecuting;
			this._RequestsFailed = value._RequestsFailed;
			this._RequestsInApplicationQueue = value._RequestsInApplicationQueue;
			this._RequestsNotAuthorized = value._RequestsNotAuthorized;
			this._RequestsNotFound = value._RequestsNotFound;
			this._RequestsPerSec = value._RequestsPerSec;
			this._RequestsSucceeded = value._RequestsSucceeded;
			this._RequestsTimedOut = value._RequestsTimedOut;
			this._RequestsTotal = value._RequestsTotal;
			this._SessionsAbandoned = value._SessionsAbandoned;
			this._SessionsActive = value._SessionsActive;
			this._SessionSQLServerconnectionstotal = value._SessionSQLServerconnectionstotal;
			this._SessionStateServerconnectionstotal = value._SessionStateServerconnectionstotal;
			this._SessionsTimedOut = value._SessionsTimedOut;
			this._SessionsTotal = value._SessionsTotal;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._TransactionsAborted = value._TransactionsAborted;
			this._TransactionsCommitted = value._TransactionsCommitted;
			this._TransactionsPending = value._TransactionsPending;
			this._TransactionsPerSec = value._TransactionsPerSec;
			this._TransactionsTotal = value._TransactionsTotal;
		}

		/// <summary>
		/// Holds no code; C# still runs the base finalizer after this one, and that finalizer
		/// clears the three strings.
		/// </summary>
		~PerfRawData_ASPNET114322_ASPNETAppsv114322()
		{ }

		/// <summary>
		/// Same as GetData(null): the machine, username and password all reach the WMI call as
		/// null.
		/// </summary>
		public static PerfRawData_ASPNET114322_ASPNETAppsv114322[] GetData()
		{
			return PerfRawData_ASPNET114322_ASPNETAppsv114322.GetData(default(String));
		}

		/// <summary>
		/// Passes null for username and password, so the caller chooses only the machine name; what
		/// each null means is up to the WMI GetData call.
		/// </summary>
		public static PerfRawData_ASPNET114322_ASPNETAppsv114322[] GetData(String Machine)
		{
			return PerfRawData_ASPNET114322_ASPNETAppsv114322.GetData(Machine, default(String), default(String));
		}

		public static PerfRawData_ASPNET114322_ASPNETAppsv114322[] GetData(String Machine, String Username, String Password)
		{
			// Elements are added in the WMI array's order, so element i of the result comes from
			// element i of value.
			List<PerfRawData_ASPNET114322_ASPNETAppsv114322> results = new List<PerfRawData_ASPNET114322_ASPNETAppsv114322>();
			WMI.PerfRawData_ASPNET114322_ASPNETAppsv114322[] value = WMI.PerfRawData_ASPNET114322_ASPNETAppsv114322.GetData(Machine, Username, Password);
			// A null from the WMI call becomes an empty array rather than null, so callers can
			// loop over the result without a null check.
			if (value == null)
			{
				return results.ToArray();
			}
			// A null element would make the constructor throw NullReferenceException on its first
			// property read, and the whole call would then fail with no partial result returned.
			foreach (WMI.PerfRawData_ASPNET114322_ASPNETAppsv114322 element in value)
			{
				results.Add(new PerfRawData_ASPNET114322_ASPNETAppsv114322(element));
			}
			return results.ToArray();
		}
	}
}
