namespace SolteVo.Management.Abstract
{
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

/// <summary>
///<para>Represents the Win32_PerfFormattedData_ASPNET_ASPNETApplications WMI class</para>
///</summary>
[SerializableAttribute]
[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
[SoapTypeAttribute(TypeName = "Abstract.PerfFormattedData_ASPNET_ASPNETApplications")]
[XmlTypeAttribute(TypeName = "Abstract.PerfFormattedData_ASPNET_ASPNETApplications")]
[XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_ASPNET_ASPNETApplications))]
[SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_ASPNET_ASPNETApplications))]
public abstract class PerfFormattedData_ASPNET_ASPNETApplications
{
	
	/// <summary>
	/// Every property reads and writes through this field, so an instance built by the
	/// parameterless constructor, which leaves it null, throws NullReferenceException on any
	/// property access until a subclass supplies the data.
	/// </summary>
	private Platform.Independent.PerfFormattedData_ASPNET_ASPNETApplications theData;
	
	
	/// <summary>Get or Set __AnonymousRequests</summary>
	public uint _AnonymousRequests
	{
		// The getter returns the stored value as it is; no formatting or range check happens at
		// this layer.
		get
		{
			return theData._AnonymousRequests;
		}
		// The setter writes straight into the shared data object, so every wrapper built from the
		// same instance sees the new value.
		set
		{
			theData._AnonymousRequests = value;
		}
	}

	/// <summary>Get or Set __AnonymousRequestsPerSec</summary>
	public uint _AnonymousRequestsPerSec
	{
		get
		{
			return theData._AnonymousRequestsPerSec;
		}
		set
		{
			theData._AnonymousRequestsPerSec = value;
		}
	}

	/// <summary>Get or Set __ApplicationLifetimeEvents</summary>
	public uint _ApplicationLifetimeEvents
	{
		get
		{
			return theData._ApplicationLifetimeEvents;
		}
		set
		{
			theData._ApplicationLifetimeEvents = value;
		}
	}

	/// <summary>Get or Set __ApplicationLifetimeEventsPerSec</summary>
	public uint _ApplicationLifetimeEventsPerSec
	{
		get
		{
			return theData._ApplicationLifetimeEventsPerSec;
		}
		set
		{
			theData._ApplicationLifetimeEventsPerSec = value;
		}
	}

	/// <summary>Get or Set __AuditFailureEventsRaised</summary>
	public uint _AuditFailureEventsRaised
	{
		get
		{
			return theData._AuditFailureEventsRaised;
		}
		set
		{
			theData._AuditFailureEventsRaised = value;
		}
	}

	/// <summary>Get or Set __AuditSuccessEventsRaised</summary>
	public uint _AuditSuccessEventsRaised
	{
		get
		{
			return theData._AuditSuccessEventsRaised;
		}
		set
		{
			theData._AuditSuccessEventsRaised = value;
		}
	}

	/// <summary>Get or Set CacheAPIEntries</summary>
	public uint _CacheAPIEntries
	{
		get
		{
			return theData._CacheAPIEntries;
		}
		set
		{
			theData._CacheAPIEntries = value;
		}
	}

	/// <summary>Get or Set CacheAPIHitRatio</summary>
	public uint _CacheAPIHitRatio
	{
		get
		{
			return theData._CacheAPIHitRatio;
		}
		set
		{
			theData._CacheAPIHitRatio = value;
		}
	}

	/// <summary>Get or Set CacheAPIHits</summary>
	public uint _CacheAPIHits
	{
		get
		{
			return theData._CacheAPIHits;
		}
		set
		{
			theData._CacheAPIHits = value;
		}
	}

	/// <summary>Get or Set CacheAPIMisses</summary>
	public uint _CacheAPIMisses
	{
		get
		{
			return theData._CacheAPIMisses;
		}
		set
		{
			theData._CacheAPIMisses = value;
		}
	}

	/// <summary>Get or Set CacheAPITurnoverRate</summary>
	public uint _CacheAPITurnoverRate
	{
		get
		{
			return theData._CacheAPITurnoverRate;
		}
		set
		{
			theData._CacheAPITurnoverRate = value;
		}
	}

	/// <summary>Get or Set CacheTotalEntries</summary>
	public uint _CacheTotalEntries
	{
		get
		{
			return theData._CacheTotalEntries;
		}
		set
		{
			theData._CacheTotalEntries = value;
		}
	}

	/// <summary>Get or Set CacheTotalHitRatio</summary>
	public uint _CacheTotalHitRatio
	{
		get
		{
			return theData._CacheTotalHitRatio;
		}
		set
		{
			theData._CacheTotalHitRatio = value;
		}
	}

	/// <summary>Get or Set CacheTotalHits</summary>
	public uint _CacheTotalHits
	{
		get
		{
			return theData._CacheTotalHits;
		}
		set
		{
			theData._CacheTotalHits = value;
		}
	}

	/// <summary>Get or Set CacheTotalMisses</summary>
	public uint _CacheTotalMisses
	{
		get
		{
			return theData._CacheTotalMisses;
		}
		set
		{
			theData._CacheTotalMisses = value;
		}
	}

	/// <summary>Get or Set CacheTotalTurnoverRate</summary>
	public uint _CacheTotalTurnoverRate
	{
		get
		{
			return theData._CacheTotalTurnoverRate;
		}
		set
		{
			theData._CacheTotalTurnoverRate = value;
		}
	}

	/// <summary>Get or Set Caption</summary>
	public string _Caption
	{
		get
		{
			// A null caption passes through unchanged; strings are not defaulted to empty here.
			return theData._Caption;
		}
		set
		{
			theData._Caption = value;
		}
	}

	/// <summary>Get or Set __CompilationsTotal</summary>
	public uint _CompilationsTotal
	{
		get
		{
			return theData._CompilationsTotal;
		}
		set
		{
			theData._CompilationsTotal = value;
		}
	}

	/// <summary>Get or Set __DebuggingRequests</summary>
	public uint _DebuggingRequests
	{
		get
		{
			return theData._DebuggingRequests;
		}
		set
		{
			theData._DebuggingRequests = value;
		}
	}

	/// <summary>Get or Set Description</summary>
	public string _Description
	{
		get
		{
			return theData._Description;
		}
		set
		{
			theData._Description = value;
		}
	}

	/// <summary>Get or Set __ErrorEventsRaised</summary>
	public uint _ErrorEventsRaised
	{
		get
		{
			return theData._ErrorEventsRaised;
		}
		set
		{
			theData._ErrorEventsRaised = value;
		}
	}

	/// <summary>Get or Set __ErrorEventsRaisedPerSec</summary>
	public uint _ErrorEventsRaisedPerSec
	{
		get
		{
			return theData._ErrorEventsRaisedPerSec;
		}
		set
		{
			theData._ErrorEventsRaisedPerSec = value;
		}
	}

	/// <summary>Get or Set __ErrorsDuringCompilation</summary>
	public uint _ErrorsDuringCompilation
	{
		get
		{
			return theData._ErrorsDuringCompilation;
		}
		set
		{
			theData._ErrorsDuringCompilation = value;
		}
	}

	/// <summary>Get or Set __ErrorsDuringExecution</summary>
	public uint _ErrorsDuringExecution
	{
		get
		{
			return theData._ErrorsDuringExecution;
		}
		set
		{
			theData._ErrorsDuringExecution = value;
		}
	}

	/// <summary>Get or Set __ErrorsDuringPreprocessing</summary>
	public uint _ErrorsDuringPreprocessing
	{
		get
		{
			return theData._ErrorsDuringPreprocessing;
		}
		set
		{
			theData._ErrorsDuringPreprocessing = value;
		}
	}

	/// <summary>Get or Set __ErrorsTotal</summary>
	public uint _ErrorsTotal
	{
		get
		{
			return theData._ErrorsTotal;
		}
		set
		{
			theData._ErrorsTotal = value;
		}
	}

	/// <summary>Get or Set __ErrorsTotalPerSec</summary>
	public uint _ErrorsTotalPerSec
	{
		get
		{
			return theData._ErrorsTotalPerSec;
		}
		set
		{
			theData._ErrorsTotalPerSec = value;
		}
	}

	/// <summary>Get or Set __ErrorsUnhandledDuringExecution</summary>
	public uint _ErrorsUnhandledDuringExecution
	{
		get
		{
			return theData._ErrorsUnhandledDuringExecution;
		}
		set
		{
			theData._ErrorsUnhandledDuringExecution = value;
		}
	}

	/// <summary>Get or Set __ErrorsUnhandledDuringExecutionPerSec</summary>
	public uint _ErrorsUnhandledDuringExecutionPerSec
	{
		get
		{
			return theData._ErrorsUnhandledDuringExecutionPerSec;
		}
		set
		{
			theData._ErrorsUnhandledDuringExecutionPerSec = value;
		}
	}

	/// <summary>Get or Set __EventsRaised</summary>
	public uint _EventsRaised
	{
		get
		{
			return theData._EventsRaised;
		}
		set
		{
			theData._EventsRaised = value;
		}
	}

	/// <summary>Get or Set __EventsRaisedPerSec</summary>
	public uint _EventsRaisedPerSec
	{
		get
		{
			return theData._EventsRaisedPerSec;
		}
		set
		{
			theData._EventsRaisedPerSec = value;
		}
	}

	/// <summary>Get or Set __FormsAuthenticationFailure</summary>
	public uint _FormsAuthenticationFailure
	{
		get
		{
			return theData._FormsAuthenticationFailure;
		}
		set
		{
			theData._FormsAuthenticationFailure = value;
		}
	}

	/// <summary>Get or Set __FormsAuthenticationSuccess</summary>
	public uint _FormsAuthenticationSuccess
	{
		get
		{
			return theData._FormsAuthenticationSuccess;
		}
		set
		{
			theData._FormsAuthenticationSuccess = value;
		}
	}

	/// <summary>Get or Set Frequency_Object</summary>
	public ulong _Frequency_Object
	{
		get
		{
			// The Frequency and Timestamp values are 64-bit, unlike the 32-bit counters, and are
			// kept as ulong so no value is truncated.
			return theData._Frequency_Object;
		}
		set
		{
			theData._Frequency_Object = value;
		}
	}

	/// <summary>Get or Set Frequency_PerfTime</summary>
	public ulong _Frequency_PerfTime
	{
		get
		{
			return theData._Frequency_PerfTime;
		}
		set
		{
			theData._Frequency_PerfTime = value;
		}
	}

	/// <summary>Get or Set Frequency_Sys100NS</summary>
	public ulong _Frequency_Sys100NS
	{
		get
		{
			return theData._Frequency_Sys100NS;
		}
		set
		{
			theData._Frequency_Sys100NS = value;
		}
	}

	/// <summary>Get or Set __InfrastructureErrorEventsRaised</summary>
	public uint _InfrastructureErrorEventsRaised
	{
		get
		{
			return theData._InfrastructureErrorEventsRaised;
		}
		set
		{
			theData._InfrastructureErrorEventsRaised = value;
		}
	}

	/// <summary>Get or Set __InfrastructureErrorEventsRaisedPerSec</summary>
	public uint _InfrastructureErrorEventsRaisedPerSec
	{
		get
		{
			return theData._InfrastructureErrorEventsRaisedPerSec;
		}
		set
		{
			theData._InfrastructureErrorEventsRaisedPerSec = value;
		}
	}

	/// <summary>Get or Set __MembershipAuthenticationFailure</summary>
	public uint _MembershipAuthenticationFailure
	{
		get
		{
			return theData._MembershipAuthenticationFailure;
		}
		set
		{
			theData._MembershipAuthenticationFailure = value;
		}
	}

	/// <summary>Get or Set __MembershipAuthenticationSuccess</summary>
	public uint _MembershipAuthenticationSuccess
	{
		get
		{
			return theData._MembershipAuthenticationSuccess;
		}
		set
		{
			theData._MembershipAuthenticationSuccess = value;
		}
	}

	/// <summary>Get or Set Name</summary>
	public string _Name
	{
		get
		{
			return theData._Name;
		}
		set
		{
			theData._Name = value;
		}
	}

	/// <summary>Get or Set OutputCacheEntries</summary>
	public uint _OutputCacheEntries
	{
		get
		{
			return theData._OutputCacheEntries;
		}
		set
		{
			theData._OutputCacheEntries = value;
		}
	}

	/// <summary>Get or Set OutputCacheHitRatio</summary>
	public uint _OutputCacheHitRatio
	{
		get
		{
			return theData._OutputCacheHitRatio;
		}
		set
		{
			theData._OutputCacheHitRatio = value;
		}
	}

	/// <summary>Get or Set OutputCacheHits</summary>
	public uint _OutputCacheHits
	{
		get
		{
			return theData._OutputCacheHits;
		}
		set
		{
			theData._OutputCacheHits = value;
		}
	}

	/// <summary>Get or Set OutputCacheMisses</summary>
	public uint _OutputCacheMisses
	{
		get
		{
			return theData._OutputCacheMisses;
		}
		set
		{
			theData._OutputCacheMisses = value;
		}
	}

	/// <summary>Get or Set OutputCacheTurnoverRate</summary>
	public uint _OutputCacheTurnoverRate
	{
		get
		{
			return theData._OutputCacheTurnoverRate;
		}
		set
		{
			theData._OutputCacheTurnoverRate = value;
		}
	}

	/// <summary>Get or Set PipelineInstanceCount</summary>
	public uint _PipelineInstanceCount
	{
		get
		{
			return theData._PipelineInstanceCount;
		}
		set
		{
			theData._PipelineInstanceCount = value;
		}
	}

	/// <summary>Get or Set __RequestBytesInTotal</summary>
	public uint _RequestBytesInTotal
	{
		get
		{
			return theData._RequestBytesInTotal;
		}
		set
		{
			theData._RequestBytesInTotal = value;
		}
	}

	/// <summary>Get or Set __RequestBytesOutTotal</summary>
	public uint _RequestBytesOutTotal
	{
		get
		{
			return theData._RequestBytesOutTotal;
		}
		set
		{
			theData._RequestBytesOutTotal = value;
		}
	}

	/// <summary>Get or Set __RequestErrorEventsRaised</summary>
	public uint _RequestErrorEventsRaised
	{
		get
		{
			return theData._RequestErrorEventsRaised;
		}
		set
		{
			theData._RequestErrorEventsRaised = value;
		}
	}

	/// <summary>Get or Set __RequestErrorEventsRaisedPerSec</summary>
	public uint _RequestErrorEventsRaisedPerSec
	{
		get
		{
			return theData._RequestErrorEventsRaisedPerSec;
		}
		set
		{
			theData._RequestErrorEventsRaisedPerSec = value;
		}
	}

	/// <summary>Get or Set __RequestEventsRaised</summary>
	public uint _RequestEventsRaised
	{
		get
		{
			return theData._RequestEventsRaised;
		}
		set
		{
			theData._RequestEventsRaised = value;
		}
	}

	/// <summary>Get or Set __RequestEventsRaisedPerSec</summary>
	public uint _RequestEventsRaisedPerSec
	{
		get
		{
			return theData._RequestEventsRaisedPerSec;
		}
		set
		{
			theData._RequestEventsRaisedPerSec = value;
		}
	}

	/// <summary>Get or Set __RequestExecutionTime</summary>
	public uint _RequestExecutionTime
	{
		get
		{
			return theData._RequestExecutionTime;
		}
		set
		{
			theData._RequestExecutionTime = value;
		}
	}

	/// <summary>Get or Set __RequestsDisconnected</summary>
	public uint _RequestsDisconnected
	{
		get
		{
			return theData._RequestsDisconnected;
		}
		set
		{
			theData._RequestsDisconnected = value;
		}
	}

	/// <summary>Get or Set __RequestsExecuting</summary>
	public uint _RequestsExecuting
	{
		get
		{
			return theData._RequestsExecuting;
		}
		set
		{
			theData._RequestsExecuting = value;
		}
	}

	/// <summary>Get or Set __RequestsFailed</summary>
	public uint _RequestsFailed
	{
		get
		{
			return theData._RequestsFailed;
		}
		set
		{
			theData._RequestsFailed = value;
		}
	}

	/// <summary>Get or Set __RequestsInApplicationQueue</summary>
	public uint _RequestsInApplicationQueue
	{
		get
		{
			return theData._RequestsInApplicationQueue;
		}
		set
		{
			theData._RequestsInApplicationQueue = value;
		}
	}

	/// <summary>Get or Set __RequestsNotAuthorized</summary>
	public uint _RequestsNotAuthorized
	{
		get
		{
			return theData._RequestsNotAuthorized;
		}
		set
		{
			theData._RequestsNotAuthorized = value;
		}
	}

	/// <summary>Get or Set __RequestsNotFound</summary>
	public uint _RequestsNotFound
	{
		get
		{
			return theData._RequestsNotFound;
		}
		set
		{
			theData._RequestsNotFound = value;
		}
	}

	/// <summary>Get or Set __RequestsPerSec</summary>
	public uint _RequestsPerSec
	{
		get
		{
			return theData._RequestsPerSec;
		}
		set
		{
			theData._RequestsPerSec = value;
		}
	}

	/// <summary>Get or Set __RequestsRejected</summary>
	public uint _RequestsRejected
	{
		get
		{
			return theData._RequestsRejected;
		}
		set
		{
			theData._RequestsRejected = value;
		}
	}

	/// <summary>Get or Set __RequestsSucceeded</summary>
	public uint _RequestsSucceeded
	{
		get
		{
			return theData._RequestsSucceeded;
		}
		set
		{
			theData._RequestsSucceeded = value;
		}
	}

	/// <summary>Get or Set __RequestsTimedOut</summary>
	public uint _RequestsTimedOut
	{
		get
		{
			return theData._RequestsTimedOut;
		}
		set
		{
			theData._RequestsTimedOut = value;
		}
	}

	/// <summary>Get or Set __RequestsTotal</summary>
	public uint _RequestsTotal
	{
		get
		{
			return theData._RequestsTotal;
		}
		set
		{
			theData._RequestsTotal = value;
		}
	}

	/// <summary>Get or Set __RequestWaitTime</summary>
	public uint _RequestWaitTime
	{
		get
		{
			return theData._RequestWaitTime;
		}
		set
		{
			theData._RequestWaitTime = value;
		}
	}

	/// <summary>Get or Set __SessionsAbandoned</summary>
	public uint _SessionsAbandoned
	{
		get
		{
			return theData._SessionsAbandoned;
		}
		set
		{
			theData._SessionsAbandoned = value;
		}
	}

	/// <summary>Get or Set __SessionsActive</summary>
	public uint _SessionsActive
	{
		get
		{
			return theData._SessionsActive;
		}
		set
		{
			theData._SessionsActive = value;
		}
	}

	/// <summary>Get or Set SessionSQLServerconnectionstotal</summary>
	public uint _SessionSQLServerconnectionstotal
	{
		get
		{
			return theData._SessionSQLServerconnectionstotal;
		}
		set
		{
			theData._SessionSQLServerconnectionstotal = value;
		}
	}

	/// <summary>Get or Set SessionStateServerconnectionstotal</summary>
	public uint _SessionStateServerconnectionstotal
	{
		get
		{
			return theData._SessionStateServerconnectionstotal;
		}
		set
		{
			theData._SessionStateServerconnectionstotal = value;
		}
	}

	/// <summary>Get or Set __SessionsTimedOut</summary>
	public uint _SessionsTimedOut
	{
		get
		{
			return theData._SessionsTimedOut;
		}
		set
		{
			theData._SessionsTimedOut = value;
		}
	}

	/// <summary>Get or Set __SessionsTotal</summary>
	public uint _SessionsTotal
	{
		get
		{
			return theData._SessionsTotal;
		}
		set
		{
			theData._SessionsTotal = value;
		}
	}

	/// <summary>Get or Set Timestamp_Object</summary>
	public ulong _Timestamp_Object
	{
		get
		{
			return theData._Timestamp_Object;
		}
		set
		{
			theData._Timestamp_Object = value;
		}
	}

	/// <summary>Get or Set Timestamp_PerfTime</summary>
	public ulong _Timestamp_PerfTime
	{
		get
		{
			return theData._Timestamp_PerfTime;
		}
		set
		{
			theData._Timestamp_PerfTime = value;
		}
	}

	/// <summary>Get or Set Timestamp_Sys100NS</summary>
	public ulong _Timestamp_Sys100NS
	{
		get
		{
			return theData._Timestamp_Sys100NS;
		}
		set
		{
			theData._Timestamp_Sys100NS = value;
		}
	}

	/// <summary>Get or Set __TransactionsAborted</summary>
	public uint _TransactionsAborted
	{
		get
		{
			return theData._TransactionsAborted;
		}
		set
		{
			theData._TransactionsAborted = value;
		}
	}

	/// <summary>Get or Set __TransactionsCommitted</summary>
	public uint _TransactionsCommitted
	{
		get
		{
			return theData._TransactionsCommitted;
		}
		set
		{
			theData._TransactionsCommitted = value;
		}
	}

	/// <summary>Get or Set __TransactionsPending</summary>
	public uint _TransactionsPending
	{
		get
		{
			return theData._TransactionsPending;
		}
		set
		{
			theData._TransactionsPending = value;
		}
	}

	/// <summary>Get or Set __TransactionsPerSec</summary>
	public uint _TransactionsPerSec
	{
		get
		{
			return theData._TransactionsPerSec;
		}
		set
		{
			theData._TransactionsPerSec = value;
		}
	}

	/// <summary>Get or Set __TransactionsTotal</summary>
	public uint _TransactionsTotal
	{
		get
		{
			return theData._TransactionsTotal;
		}
		set
		{
			theData._TransactionsTotal = value;
		}
	}

	/// <summary>Get or Set __ViewstateMACValidationFailure</summary>
	public uint _ViewstateMACValidationFailure
	{
		get
		{
			return theData._ViewstateMACValidationFailure;
		}
		set
		{
			theData._ViewstateMACValidationFailure = value;
		}
	}

	/// <summary>
	/// Leaves the data field null; it exists for serializers and subclasses that assign data
	/// through another constructor.
	/// </summary>
	protected PerfFormattedData_ASPNET_ASPNETApplications() {}
	
	/// <summary>
	/// Shares the data object rather than copying it, so a change made through either wrapper shows
	/// in both. A null argument throws NullReferenceException.
	/// </summary>
	public PerfFormattedData_ASPNET_ASPNETApplications(PerfFormattedData_ASPNET_ASPNETApplications value)
	{
		theData = value.theData;
	}
	
	/// <summary>
	/// Clearing the field in a finalizer frees nothing extra, since the object is already
	/// unreachable; it adds finalization cost to every instance.
	/// </summary>
	~PerfFormattedData_ASPNET_ASPNETApplications()
	{
		theData = null;
	}
	
	/// <summary>
	/// Subclasses pass in the platform data object, and this wrapper holds that same reference for
	/// its whole life.
	/// </summary>
	protected PerfFormattedData_ASPNET_ASPNETApplications(Platform.Independent.PerfFormattedData_ASPNET_ASPNETApplications value)
	{
		theData = value;
	}
}
}
