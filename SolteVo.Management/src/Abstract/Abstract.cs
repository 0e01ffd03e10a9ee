/*
 * Defines four abstract wrappers over performance-counter data objects from the
 * Platform.Independent namespace, each exposing one set of counter values as read/write
 * properties. Each wrapper holds a single private reference, theData, and every getter and setter
 * reads or writes the matching member on that object, so the wrapper stores no counter values of
 * its own. A concrete subclass supplies theData by chaining to the protected constructor that
 * takes the platform-independent object, or shares another wrapper's object through the copy
 * constructor. The XML and SOAP attributes list the Win32 subclass as a known derived type and fix
 * the serialized type name with an "Abstract." prefix. Compiler warning CS1591 is turned off, so
 * public members without XML documentation compile silently.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Abstract
{
	using System;
	using System.Management;

	using SolteVo.Management;
	using SolteVo.Management.Platform.Independent;

	using pl = SolteVo.Management.Platform.Independent;
	using p = SolteVo.Management.Win32;

////////////////////////////////////////////////////////////////////////////////////	
	
	
	/// <summary>
	///	Abstract wrapper for the performance counter class WFPv6
	///	Name:  Counters_WFPv6
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_Counters_WFPv6))]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName = "Abstract.PerfRawData_Counters_WFPv6")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "Abstract.PerfRawData_Counters_WFPv6")]
	[System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_Counters_WFPv6))]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_Counters_WFPv6 : object
	{
		/// <summary>
		/// The only state in this wrapper; every property below forwards to it. It is a reference
		/// to an object, since the finalizer can assign null, so two wrappers holding the same
		/// reference see each other's writes at once. Because the field is private, a subclass can
		/// set it only through the copy constructor or the protected constructor taking the
		/// platform-independent instance. XmlSerializer writes the public properties, which read
		/// through this field, while the [Serializable] binary formatters write this private field
		/// itself.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_Counters_WFPv6 theData;

		/// <summary>
		/// Pass-through property: the getter returns theData's member and the setter writes
		/// straight into it, with no range check, conversion or change notification. Every property
		/// in this class follows the same pattern, so reading any of them needs theData to be
		/// non-null.
		/// </summary>
		public uint _ActiveInboundConnections
		{
		    get { return this.theData._ActiveInboundConnections; }
		    set { this.theData._ActiveInboundConnections = value; }
		}

		public uint _ActiveOutboundConnections
		{
		    get { return this.theData._ActiveOutboundConnections; }
		    set { this.theData._ActiveOutboundConnections = value; }
		}

		/// <summary>
		/// Despite the per-second wording, this is a plain uint that is stored and returned
		/// unchanged; no rate is worked out here from timestamps or earlier samples.
		/// </summary>
		public uint _AllowedClassifiesPersec
		{
		    get { return this.theData._AllowedClassifiesPersec; }
		    set { this.theData._AllowedClassifiesPersec = value; }
		}

		public uint _BlockedBinds
		{
		    get { return this.theData._BlockedBinds; }
		    set { this.theData._BlockedBinds = value; }
		}

		/// <summary>
		/// Strings pass through unchanged, so null or an empty string set here is exactly what the
		/// getter returns later.
		/// </summary>
		public string _Caption
		{
		    get { return this.theData._Caption; }
		    set { this.theData._Caption = value; }
		}

		public string _Description
		{
		    get { return this.theData._Description; }
		    set { this.theData._Description = value; }
		}

		/// <summary>
		/// The frequency and timestamp members are 64-bit ulong, while the counters in this class
		/// are 32-bit uint. Assigning a counter a value above uint.MaxValue (4,294,967,295) needs
		/// an explicit cast, which in unchecked code keeps only the low 32 bits; for example,
		/// 4,294,967,296 becomes 0.
		/// </summary>
		public ulong _Frequency_Object
		{
		    get { return this.theData._Frequency_Object; }
		    set { this.theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
		    get { return this.theData._Frequency_PerfTime; }
		    set { this.theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
		    get { return this.theData._Frequency_Sys100NS; }
		    set { this.theData._Frequency_Sys100NS = value; }
		}

		public uint _InboundConnections
		{
		    get { return this.theData._InboundConnections; }
		    set { this.theData._InboundConnections = value; }
		}

		public uint _InboundConnectionsAllowedPersec
		{
		    get { return this.theData._InboundConnectionsAllowedPersec; }
		    set { this.theData._InboundConnectionsAllowedPersec = value; }
		}

		public uint _InboundConnectionsBlockedPersec
		{
		    get { return this.theData._InboundConnectionsBlockedPersec; }
		    set { this.theData._InboundConnectionsBlockedPersec = value; }
		}

		public uint _InboundPacketsDiscardedPersec
		{
		    get { return this.theData._InboundPacketsDiscardedPersec; }
		    set { this.theData._InboundPacketsDiscardedPersec = value; }
		}

		/// <summary>
		/// Setting the name changes it on the shared theData object, so any other wrapper built
		/// from the same reference reports the new name too.
		/// </summary>
		public string _Name
		{
		    get { return this.theData._Name; }
		    set { this.theData._Name = value; }
		}

		public uint _OutboundConnections
		{
		    get { return this.theData._OutboundConnections; }
		    set { this.theData._OutboundConnections = value; }
		}

		public uint _OutboundConnectionsAllowedPersec
		{
		    get { return this.theData._OutboundConnectionsAllowedPersec; }
		    set { this.theData._OutboundConnectionsAllowedPersec = value; }
		}

		public uint _OutboundConnectionsBlockedPersec
		{
		    get { return this.theData._OutboundConnectionsBlockedPersec; }
		    set { this.theData._OutboundConnectionsBlockedPersec = value; }
		}

		public uint _OutboundPacketsDiscardedPersec
		{
		    get { return this.theData._OutboundPacketsDiscardedPersec; }
		    set { this.theData._OutboundPacketsDiscardedPersec = value; }
		}

		public uint _PacketsDiscardedPersec
		{
		    get { return this.theData._PacketsDiscardedPersec; }
		    set { this.theData._PacketsDiscardedPersec = value; }
		}

		/// <summary>
		/// Returned exactly as stored; no conversion between ticks and wall-clock time happens in
		/// this wrapper.
		/// </summary>
		public ulong _Timestamp_Object
		{
		    get { return this.theData._Timestamp_Object; }
		    set { this.theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
		    get { return this.theData._Timestamp_PerfTime; }
		    set { this.theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
		    get { return this.theData._Timestamp_Sys100NS; }
		    set { this.theData._Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Leaves theData null. A subclass that chains only to this constructor cannot assign the
		/// private field later, so every property access on such an instance throws
		/// NullReferenceException.
		/// </summary>
		protected  PerfRawData_Counters_WFPv6()
		{}

		/// <summary>
		/// Public, but the class is abstract, so this runs only when a subclass constructor chains
		/// to it. It copies the reference, not the values: afterwards both wrappers read and write
		/// one underlying object. A null argument throws NullReferenceException when value.theData
		/// is read.
		/// </summary>
		public PerfRawData_Counters_WFPv6(PerfRawData_Counters_WFPv6 value)
		{
			this.theData = value.theData;
		}

		/// <summary>
		/// Runs only when the garbage collector finalizes this wrapper. Clearing the field does not
		/// touch the underlying object, which stays reachable through any other wrapper that shares
		/// it.
		/// </summary>
		~PerfRawData_Counters_WFPv6()
		{
			this.theData = null;
		}

		/// <summary>
		/// Stores the given object by reference, without copying or a null check. Passing null here
		/// delays the failure to the first property get or set.
		/// </summary>
		protected PerfRawData_Counters_WFPv6(pl.PerfRawData_Counters_WFPv6 value)
		{
			this.theData = value;
		}
	}
		
////////////////////////////////////////////////////////////////////////////////////	
	
	
	/// <summary>
	///	Abstract wrapper for the performance counter class ASPNETApplications
	///	Name:  ASPNET_ASPNETApplications
	///	Friendly Name:  ASP.NET Applications
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_ASPNET_ASPNETApplications))]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName = "Abstract.PerfRawData_ASPNET_ASPNETApplications")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "Abstract.PerfRawData_ASPNET_ASPNETApplications")]
	[System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_ASPNET_ASPNETApplications))]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_ASPNET_ASPNETApplications : object
	{
		/// <summary>
		/// Holds the whole ASP.NET application sample. Like the other wrappers, this class owns no
		/// copy of the data, so changes made through the properties land directly on this object.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_ASPNET_ASPNETApplications theData;

		/// <summary>
		/// Each property forwards one member of theData with no validation. A caller can therefore
		/// set counters that contradict one another, such as a success count larger than the total,
		/// and the wrapper keeps them as given.
		/// </summary>
		public uint _AnonymousRequests
		{
		    get { return this.theData._AnonymousRequests; }
		    set { this.theData._AnonymousRequests = value; }
		}

		public uint _AnonymousRequestsPerSec
		{
		    get { return this.theData._AnonymousRequestsPerSec; }
		    set { this.theData._AnonymousRequestsPerSec = value; }
		}

		public uint _ApplicationLifetimeEvents
		{
		    get { return this.theData._ApplicationLifetimeEvents; }
		    set { this.theData._ApplicationLifetimeEvents = value; }
		}

		public uint _ApplicationLifetimeEventsPerSec
		{
		    get { return this.theData._ApplicationLifetimeEventsPerSec; }
		    set { this.theData._ApplicationLifetimeEventsPerSec = value; }
		}

		public uint _AuditFailureEventsRaised
		{
		    get { return this.theData._AuditFailureEventsRaised; }
		    set { this.theData._AuditFailureEventsRaised = value; }
		}

		public uint _AuditSuccessEventsRaised
		{
		    get { return this.theData._AuditSuccessEventsRaised; }
		    set { this.theData._AuditSuccessEventsRaised = value; }
		}

		public uint _CacheAPIEntries
		{
		    get { return this.theData._CacheAPIEntries; }
		    set { this.theData._CacheAPIEntries = value; }
		}

		/// <summary>
		/// The ratio and its _Base partner are separate members, and the wrapper never divides one
		/// by the other. A caller that wants the quotient should read both values without a setter
		/// running in between, because either can change independently through the shared object.
		/// </summary>
		public uint _CacheAPIHitRatio
		{
		    get { return this.theData._CacheAPIHitRatio; }
		    set { this.theData._CacheAPIHitRatio = value; }
		}

		/// <summary>
		/// Stored as a raw uint like the ratio above. A zero here is kept as zero, and nothing in
		/// this class guards a later division by it.
		/// </summary>
		public uint _CacheAPIHitRatio_Base
		{
		    get { return this.theData._CacheAPIHitRatio_Base; }
		    set { this.theData._CacheAPIHitRatio_Base = value; }
		}

		public uint _CacheAPIHits
		{
		    get { return this.theData._CacheAPIHits; }
		    set { this.theData._CacheAPIHits = value; }
		}

		public uint _CacheAPIMisses
		{
		    get { return this.theData._CacheAPIMisses; }
		    set { this.theData._CacheAPIMisses = value; }
		}

		public uint _CacheAPITurnoverRate
		{
		    get { return this.theData._CacheAPITurnoverRate; }
		    set { this.theData._CacheAPITurnoverRate = value; }
		}

		public uint _CacheTotalEntries
		{
		    get { return this.theData._CacheTotalEntries; }
		    set { this.theData._CacheTotalEntries = value; }
		}

		public uint _CacheTotalHitRatio
		{
		    get { return this.theData._CacheTotalHitRatio; }
		    set { this.theData._CacheTotalHitRatio = value; }
		}

		public uint _CacheTotalHitRatio_Base
		{
		    get { return this.theData._CacheTotalHitRatio_Base; }
		    set { this.theData._CacheTotalHitRatio_Base = value; }
		}

		public uint _CacheTotalHits
		{
		    get { return this.theData._CacheTotalHits; }
		    set { this.theData._CacheTotalHits = value; }
		}

		public uint _CacheTotalMisses
		{
		    get { return this.theData._CacheTotalMisses; }
		    set { this.theData._CacheTotalMisses = value; }
		}

		public uint _CacheTotalTurnoverRate
		{
		    get { return this.theData._CacheTotalTurnoverRate; }
		    set { this.theData._CacheTotalTurnoverRate = value; }
		}

		/// <summary>
		/// Caption, Description and Name accept any string, including null, and hand it back
		/// unchanged.
		/// </summary>
		public string _Caption
		{
		    get { return this.theData._Caption; }
		    set { this.theData._Caption = value; }
		}

		public uint _CompilationsTotal
		{
		    get { return this.theData._CompilationsTotal; }
		    set { this.theData._CompilationsTotal = value; }
		}

		public uint _DebuggingRequests
		{
		    get { return this.theData._DebuggingRequests; }
		    set { this.theData._DebuggingRequests = value; }
		}

		public string _Description
		{
		    get { return this.theData._Description; }
		    set { this.theData._Description = value; }
		}

		public uint _ErrorEventsRaised
		{
		    get { return this.theData._ErrorEventsRaised; }
		    set { this.theData._ErrorEventsRaised = value; }
		}

		public uint _ErrorEventsRaisedPerSec
		{
		    get { return this.theData._ErrorEventsRaisedPerSec; }
		    set { this.theData._ErrorEventsRaisedPerSec = value; }
		}

		public uint _ErrorsDuringCompilation
		{
		    get { return this.theData._ErrorsDuringCompilation; }
		    set { this.theData._ErrorsDuringCompilation = value; }
		}

		public uint _ErrorsDuringExecution
		{
		    get { return this.theData._ErrorsDuringExecution; }
		    set { this.theData._ErrorsDuringExecution = value; }
		}

		public uint _ErrorsDuringPreprocessing
		{
		    get { return this.theData._ErrorsDuringPreprocessing; }
		    set { this.theData._ErrorsDuringPreprocessing = value; }
		}

		public uint _ErrorsTotal
		{
		    get { return this.theData._ErrorsTotal; }
		    set { this.theData._ErrorsTotal = value; }
		}

		public uint _ErrorsTotalPerSec
		{
		    get { return this.theData._ErrorsTotalPerSec; }
		    set { this.theData._ErrorsTotalPerSec = value; }
		}

		public uint _ErrorsUnhandledDuringExecution
		{
		    get { return this.theData._ErrorsUnhandledDuringExecution; }
		    set { this.theData._ErrorsUnhandledDuringExecution = value; }
		}

		public uint _ErrorsUnhandledDuringExecutionPerSec
		{
		    get { return this.theData._ErrorsUnhandledDuringExecutionPerSec; }
		    set { this.theData._ErrorsUnhandledDuringExecutionPerSec = value; }
		}

		public uint _EventsRaised
		{
		    get { return this.theData._EventsRaised; }
		    set { this.theData._EventsRaised = value; }
		}

		public uint _EventsRaisedPerSec
		{
		    get { return this.theData._EventsRaisedPerSec; }
		    set { this.theData._EventsRaisedPerSec = value; }
		}

		public uint _FormsAuthenticationFailure
		{
		    get { return this.theData._FormsAuthenticationFailure; }
		    set { this.theData._FormsAuthenticationFailure = value; }
		}

		public uint _FormsAuthenticationSuccess
		{
		    get { return this.theData._FormsAuthenticationSuccess; }
		    set { this.theData._FormsAuthenticationSuccess = value; }
		}

		/// <summary>
		/// The frequency and timestamp members are ulong, while the request, cache and session
		/// counters in this class are uint.
		/// </summary>
		public ulong _Frequency_Object
		{
		    get { return this.theData._Frequency_Object; }
		    set { this.theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
		    get { return this.theData._Frequency_PerfTime; }
		    set { this.theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
		    get { return this.theData._Frequency_Sys100NS; }
		    set { this.theData._Frequency_Sys100NS = value; }
		}

		public uint _InfrastructureErrorEventsRaised
		{
		    get { return this.theData._InfrastructureErrorEventsRaised; }
		    set { this.theData._InfrastructureErrorEventsRaised = value; }
		}

		public uint _InfrastructureErrorEventsRaisedPerSec
		{
		    get { return this.theData._InfrastructureErrorEventsRaisedPerSec; }
		    set { this.theData._InfrastructureErrorEventsRaisedPerSec = value; }
		}

		public uint _MembershipAuthenticationFailure
		{
		    get { return this.theData._MembershipAuthenticationFailure; }
		    set { this.theData._MembershipAuthenticationFailure = value; }
		}

		public uint _MembershipAuthenticationSuccess
		{
		    get { return this.theData._MembershipAuthenticationSuccess; }
		    set { this.theData._MembershipAuthenticationSuccess = value; }
		}

		public string _Name
		{
		    get { return this.theData._Name; }
		    set { this.theData._Name = value; }
		}

		public uint _OutputCacheEntries
		{
		    get { return this.theData._OutputCacheEntries; }
		    set { this.theData._OutputCacheEntries = value; }
		}

		public uint _OutputCacheHitRatio
		{
		    get { return this.theData._OutputCacheHitRatio; }
		    set { this.theData._OutputCacheHitRatio = value; }
		}

		public uint _OutputCacheHitRatio_Base
		{
		    get { return this.theData._OutputCacheHitRatio_Base; }
		    set { this.theData._OutputCacheHitRatio_Base = value; }
		}

		public uint _OutputCacheHits
		{
		    get { return this.theData._OutputCacheHits; }
		    set { this.theData._OutputCacheHits = value; }
		}

		public uint _OutputCacheMisses
		{
		    get { return this.theData._OutputCacheMisses; }
		    set { this.theData._OutputCacheMisses = value; }
		}

		public uint _OutputCacheTurnoverRate
		{
		    get { return this.theData._OutputCacheTurnoverRate; }
		    set { this.theData._OutputCacheTurnoverRate = value; }
		}

		public uint _PipelineInstanceCount
		{
		    get { return this.theData._PipelineInstanceCount; }
		    set { this.theData._PipelineInstanceCount = value; }
		}

		/// <summary>
		/// As a uint, this property cannot carry a byte total above 4,294,967,295. A larger source
		/// value must be cast before assignment, and that cast drops the high bits.
		/// </summary>
		public uint _RequestBytesInTotal
		{
		    get { return this.theData._RequestBytesInTotal; }
		    set { this.theData._RequestBytesInTotal = value; }
		}

		public uint _RequestBytesOutTotal
		{
		    get { return this.theData._RequestBytesOutTotal; }
		    set { this.theData._RequestBytesOutTotal = value; }
		}

		public uint _RequestErrorEventsRaised
		{
		    get { return this.theData._RequestErrorEventsRaised; }
		    set { this.theData._RequestErrorEventsRaised = value; }
		}

		public uint _RequestErrorEventsRaisedPerSec
		{
		    get { return this.theData._RequestErrorEventsRaisedPerSec; }
		    set { this.theData._RequestErrorEventsRaisedPerSec = value; }
		}

		public uint _RequestEventsRaised
		{
		    get { return this.theData._RequestEventsRaised; }
		    set { this.theData._RequestEventsRaised = value; }
		}

		public uint _RequestEventsRaisedPerSec
		{
		    get { return this.theData._RequestEventsRaisedPerSec; }
		    set { this.theData._RequestEventsRaisedPerSec = value; }
		}

		public uint _RequestExecutionTime
		{
		    get { return this.theData._RequestExecutionTime; }
		    set { this.theData._RequestExecutionTime = value; }
		}

		public uint _RequestsDisconnected
		{
		    get { return this.theData._RequestsDisconnected; }
		    set { this.theData._RequestsDisconnected = value; }
		}

		public uint _RequestsExecuting
		{
		    get { return this.theData._RequestsExecuting; }
		    set { this.theData._RequestsExecuting = value; }
		}

		public uint _RequestsFailed
		{
		    get { return this.theData._RequestsFailed; }
		    set { this.theData._RequestsFailed = value; }
		}

		public uint _RequestsInApplicationQueue
		{
		    get { return this.theData._RequestsInApplicationQueue; }
		    set { this.theData._RequestsInApplicationQueue = value; }
		}

		public uint _RequestsNotAuthorized
		{
		    get { return this.theData._RequestsNotAuthorized; }
		    set { this.theData._RequestsNotAuthorized = value; }
		}

		public uint _RequestsNotFound
		{
		    get { return this.theData._RequestsNotFound; }
		    set { this.theData._RequestsNotFound = value; }
		}

		/// <summary>
		/// A plain stored value: reading it twice with no setter in between returns the same
		/// number, since no sampling or averaging happens here.
		/// </summary>
		public uint _RequestsPerSec
		{
		    get { return this.theData._RequestsPerSec; }
		    set { this.theData._RequestsPerSec = value; }
		}

		public uint _RequestsRejected
		{
		    get { return this.theData._RequestsRejected; }
		    set { this.theData._RequestsRejected = value; }
		}

		public uint _RequestsSucceeded
		{
		    get { return this.theData._RequestsSucceeded; }
		    set { this.theData._RequestsSucceeded = value; }
		}

		public uint _RequestsTimedOut
		{
		    get { return this.theData._RequestsTimedOut; }
		    set { this.theData._RequestsTimedOut = value; }
		}

		public uint _RequestsTotal
		{
		    get { return this.theData._RequestsTotal; }
		    set { this.theData._RequestsTotal = value; }
		}

		public uint _RequestWaitTime
		{
		    get { return this.theData._RequestWaitTime; }
		    set { this.theData._RequestWaitTime = value; }
		}

		public uint _SessionsAbandoned
		{
		    get { return this.theData._SessionsAbandoned; }
		    set { this.theData._SessionsAbandoned = value; }
		}

		public uint _SessionsActive
		{
		    get { return this.theData._SessionsActive; }
		    set { this.theData._SessionsActive = value; }
		}

		public uint _SessionSQLServerconnectionstotal
		{
		    get { return this.theData._SessionSQLServerconnectionstotal; }
		    set { this.theData._SessionSQLServerconnectionstotal = value; }
		}

		public uint _SessionStateServerconnectionstotal
		{
		    get { return this.theData._SessionStateServerconnectionstotal; }
		    set { this.theData._SessionStateServerconnectionstotal = value; }
		}

		public uint _SessionsTimedOut
		{
		    get { return this.theData._SessionsTimedOut; }
		    set { this.theData._SessionsTimedOut = value; }
		}

		public uint _SessionsTotal
		{
		    get { return this.theData._SessionsTotal; }
		    set { this.theData._SessionsTotal = value; }
		}

		/// <summary>
		/// Timestamps pass through exactly like the counters. The wrapper neither checks that they
		/// increase nor compares them with the frequency members.
		/// </summary>
		public ulong _Timestamp_Object
		{
		    get { return this.theData._Timestamp_Object; }
		    set { this.theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
		    get { return this.theData._Timestamp_PerfTime; }
		    set { this.theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
		    get { return this.theData._Timestamp_Sys100NS; }
		    set { this.theData._Timestamp_Sys100NS = value; }
		}

		public uint _TransactionsAborted
		{
		    get { return this.theData._TransactionsAborted; }
		    set { this.theData._TransactionsAborted = value; }
		}

		public uint _TransactionsCommitted
		{
		    get { return this.theData._TransactionsCommitted; }
		    set { this.theData._TransactionsCommitted = value; }
		}

		public uint _TransactionsPending
		{
		    get { return this.theData._TransactionsPending; }
		    set { this.theData._TransactionsPending = value; }
		}

		public uint _TransactionsPerSec
		{
		    get { return this.theData._TransactionsPerSec; }
		    set { this.theData._TransactionsPerSec = value; }
		}

		public uint _TransactionsTotal
		{
		    get { return this.theData._TransactionsTotal; }
		    set { this.theData._TransactionsTotal = value; }
		}

		public uint _ViewstateMACValidationFailure
		{
		    get { return this.theData._ViewstateMACValidationFailure; }
		    set { this.theData._ViewstateMACValidationFailure = value; }
		}

		/// <summary>
		/// Leaves theData null, so any property access on a subclass built only through this
		/// constructor throws NullReferenceException.
		/// </summary>
		protected  PerfRawData_ASPNET_ASPNETApplications()
		{}

		/// <summary>
		/// Reachable only from a subclass constructor. It shares value's underlying object rather
		/// than cloning it, so a setter on either wrapper changes what both report. A null value
		/// throws NullReferenceException.
		/// </summary>
		public PerfRawData_ASPNET_ASPNETApplications(PerfRawData_ASPNET_ASPNETApplications value)
		{
			this.theData = value.theData;
		}

		/// <summary>
		/// Clears this wrapper's reference when the instance is finalized. The underlying object is
		/// unaffected and other wrappers sharing it keep working.
		/// </summary>
		~PerfRawData_ASPNET_ASPNETApplications()
		{
			this.theData = null;
		}

		/// <summary>
		/// The usual entry point for a subclass: it takes the platform-independent object by
		/// reference, with no copy and no null check.
		/// </summary>
		protected PerfRawData_ASPNET_ASPNETApplications(pl.PerfRawData_ASPNET_ASPNETApplications value)
		{
			this.theData = value;
		}
	}
		
////////////////////////////////////////////////////////////////////////////////////	
	
	
	/// <summary>
	///	Abstract wrapper for the performance counter class RASTotal
	///	Name:  PerfFormattedData_RemoteAccess_RASTotal
	///	Friendly Name:  Remote Access
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "Abstract.PerfFormattedData_RemoteAccess_RASTotal")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_RemoteAccess_RASTotal))]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName = "Abstract.PerfFormattedData_RemoteAccess_RASTotal")]
	[System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_RemoteAccess_RASTotal))]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfFormattedData_RemoteAccess_RASTotal : object
	{
		/// <summary>
		/// Holds the remote-access totals sample. The formatted-data wrappers use the same
		/// forwarding design as the raw-data ones, so there is no difference in behaviour here,
		/// only in which object is wrapped.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_RemoteAccess_RASTotal theData;

		/// <summary>
		/// Every property here reads or writes theData directly. No error counter is derived from
		/// the others, so the total is whatever was last stored, not a sum of the individual error
		/// members.
		/// </summary>
		public uint _AlignmentErrors
		{
		    get { return this.theData._AlignmentErrors; }
		    set { this.theData._AlignmentErrors = value; }
		}

		public uint _BufferOverrunErrors
		{
		    get { return this.theData._BufferOverrunErrors; }
		    set { this.theData._BufferOverrunErrors = value; }
		}

		/// <summary>
		/// The byte and frame counters are uint, so values above 4,294,967,295 cannot be
		/// represented without an explicit narrowing cast.
		/// </summary>
		public uint _BytesReceived
		{
		    get { return this.theData._BytesReceived; }
		    set { this.theData._BytesReceived = value; }
		}

		public uint _BytesReceivedPerSec
		{
		    get { return this.theData._BytesReceivedPerSec; }
		    set { this.theData._BytesReceivedPerSec = value; }
		}

		public uint _BytesTransmitted
		{
		    get { return this.theData._BytesTransmitted; }
		    set { this.theData._BytesTransmitted = value; }
		}

		public uint _BytesTransmittedPerSec
		{
		    get { return this.theData._BytesTransmittedPerSec; }
		    set { this.theData._BytesTransmittedPerSec = value; }
		}

		public string _Caption
		{
		    get { return this.theData._Caption; }
		    set { this.theData._Caption = value; }
		}

		public uint _CRCErrors
		{
		    get { return this.theData._CRCErrors; }
		    set { this.theData._CRCErrors = value; }
		}

		public string _Description
		{
		    get { return this.theData._Description; }
		    set { this.theData._Description = value; }
		}

		public uint _FramesReceived
		{
		    get { return this.theData._FramesReceived; }
		    set { this.theData._FramesReceived = value; }
		}

		public uint _FramesReceivedPerSec
		{
		    get { return this.theData._FramesReceivedPerSec; }
		    set { this.theData._FramesReceivedPerSec = value; }
		}

		public uint _FramesTransmitted
		{
		    get { return this.theData._FramesTransmitted; }
		    set { this.theData._FramesTransmitted = value; }
		}

		public uint _FramesTransmittedPerSec
		{
		    get { return this.theData._FramesTransmittedPerSec; }
		    set { this.theData._FramesTransmittedPerSec = value; }
		}

		public ulong _Frequency_Object
		{
		    get { return this.theData._Frequency_Object; }
		    set { this.theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
		    get { return this.theData._Frequency_PerfTime; }
		    set { this.theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
		    get { return this.theData._Frequency_Sys100NS; }
		    set { this.theData._Frequency_Sys100NS = value; }
		}

		public string _Name
		{
		    get { return this.theData._Name; }
		    set { this.theData._Name = value; }
		}

		/// <summary>
		/// Nothing bounds the percentages to 0–100: setting 250 stores 250, and the getter returns
		/// 250.
		/// </summary>
		public uint _PercentCompressionIn
		{
		    get { return this.theData._PercentCompressionIn; }
		    set { this.theData._PercentCompressionIn = value; }
		}

		public uint _PercentCompressionOut
		{
		    get { return this.theData._PercentCompressionOut; }
		    set { this.theData._PercentCompressionOut = value; }
		}

		public uint _SerialOverrunErrors
		{
		    get { return this.theData._SerialOverrunErrors; }
		    set { this.theData._SerialOverrunErrors = value; }
		}

		public uint _TimeoutErrors
		{
		    get { return this.theData._TimeoutErrors; }
		    set { this.theData._TimeoutErrors = value; }
		}

		/// <summary>
		/// Timestamp values are stored and returned as-is. No elapsed time is computed from them in
		/// this wrapper.
		/// </summary>
		public ulong _Timestamp_Object
		{
		    get { return this.theData._Timestamp_Object; }
		    set { this.theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
		    get { return this.theData._Timestamp_PerfTime; }
		    set { this.theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
		    get { return this.theData._Timestamp_Sys100NS; }
		    set { this.theData._Timestamp_Sys100NS = value; }
		}

		public uint _TotalConnections
		{
		    get { return this.theData._TotalConnections; }
		    set { this.theData._TotalConnections = value; }
		}

		/// <summary>
		/// Independent of the individual error properties above. Updating _CRCErrors, for example,
		/// leaves this value unchanged.
		/// </summary>
		public uint _TotalErrors
		{
		    get { return this.theData._TotalErrors; }
		    set { this.theData._TotalErrors = value; }
		}

		public uint _TotalErrorsPerSec
		{
		    get { return this.theData._TotalErrorsPerSec; }
		    set { this.theData._TotalErrorsPerSec = value; }
		}

		/// <summary>
		/// Leaves theData null. With no way for a subclass to assign the private field afterwards,
		/// property access on such an instance throws NullReferenceException.
		/// </summary>
		protected PerfFormattedData_RemoteAccess_RASTotal()
		{}

		/// <summary>
		/// Shares value's underlying object by reference, so both wrappers observe the same
		/// counters afterwards. Because the class is abstract, this runs only through a subclass
		/// constructor, and a null argument throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_RemoteAccess_RASTotal(PerfFormattedData_RemoteAccess_RASTotal value)
		{
			this.theData = value.theData;
		}

		/// <summary>
		/// Finalization only drops this wrapper's own reference. Nothing is disposed or reset on
		/// the shared object.
		/// </summary>
		~PerfFormattedData_RemoteAccess_RASTotal()
		{
			this.theData = null;
		}

		/// <summary>
		/// Accepts the platform-independent object as given. A null reference is stored silently
		/// and surfaces later as NullReferenceException from any property.
		/// </summary>
		protected PerfFormattedData_RemoteAccess_RASTotal(pl.PerfFormattedData_RemoteAccess_RASTotal value)
		{
			this.theData = value;
		}
	}
		
////////////////////////////////////////////////////////////////////////////////////	
	
	
	/// <summary>
	///	Abstract wrapper for the performance counter class Image_Costly
	///	Name:  PerfFormattedData_PerfProc_Image_Costly
	///	Friendly Name:  This costly performance counter 
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfProc_Image_Costly))]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName = "Abstract.PerfFormattedData_PerfProc_Image_Costly")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "Abstract.PerfFormattedData_PerfProc_Image_Costly")]
	[System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfProc_Image_Costly))]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfFormattedData_PerfProc_Image_Costly : object
	{
		/// <summary>
		/// Holds the image sample. Unlike the other three wrappers, every numeric member in this
		/// class is a 64-bit ulong, counters included, so no narrowing cast is needed for values
		/// above uint.MaxValue.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_Image_Costly theData;

		/// <summary>
		/// Strings pass through unchanged in both directions. Null is stored and returned as null.
		/// </summary>
		public string _Caption
		{
		    get { return this.theData._Caption; }
		    set { this.theData._Caption = value; }
		}

		public string _Description
		{
		    get { return this.theData._Description; }
		    set { this.theData._Description = value; }
		}

		/// <summary>
		/// Pass-through ulong: the getter returns theData's member and the setter overwrites it,
		/// with no check against the other access-type members.
		/// </summary>
		public ulong _ExecReadOnly
		{
		    get { return this.theData._ExecReadOnly; }
		    set { this.theData._ExecReadOnly = value; }
		}

		public ulong _ExecReadPerWrite
		{
		    get { return this.theData._ExecReadPerWrite; }
		    set { this.theData._ExecReadPerWrite = value; }
		}

		/// <summary>
		/// Kept separately from the Exec* members. The wrapper does not total them, so this value
		/// need not equal their sum.
		/// </summary>
		public ulong _Executable
		{
		    get { return this.theData._Executable; }
		    set { this.theData._Executable = value; }
		}

		public ulong _ExecWriteCopy
		{
		    get { return this.theData._ExecWriteCopy; }
		    set { this.theData._ExecWriteCopy = value; }
		}

		public ulong _Frequency_Object
		{
		    get { return this.theData._Frequency_Object; }
		    set { this.theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
		    get { return this.theData._Frequency_PerfTime; }
		    set { this.theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
		    get { return this.theData._Frequency_Sys100NS; }
		    set { this.theData._Frequency_Sys100NS = value; }
		}

		public string _Name
		{
		    get { return this.theData._Name; }
		    set { this.theData._Name = value; }
		}

		/// <summary>
		/// Stored and returned unchanged. A caller writing zero here changes only this member on
		/// the shared object.
		/// </summary>
		public ulong _NoAccess
		{
		    get { return this.theData._NoAccess; }
		    set { this.theData._NoAccess = value; }
		}

		public ulong _ReadOnly
		{
		    get { return this.theData._ReadOnly; }
		    set { this.theData._ReadOnly = value; }
		}

		public ulong _ReadPerWrite
		{
		    get { return this.theData._ReadPerWrite; }
		    set { this.theData._ReadPerWrite = value; }
		}

		/// <summary>
		/// Timestamp and frequency members are ulong, as in the other wrappers. In this class they
		/// share that type with all the counters.
		/// </summary>
		public ulong _Timestamp_Object
		{
		    get { return this.theData._Timestamp_Object; }
		    set { this.theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
		    get { return this.theData._Timestamp_PerfTime; }
		    set { this.theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
		    get { return this.theData._Timestamp_Sys100NS; }
		    set { this.theData._Timestamp_Sys100NS = value; }
		}

		public ulong _WriteCopy
		{
		    get { return this.theData._WriteCopy; }
		    set { this.theData._WriteCopy = value; }
		}

		/// <summary>
		/// Leaves theData null. A subclass relying on this constructor alone gets
		/// NullReferenceException from every property.
		/// </summary>
		protected  PerfFormattedData_PerfProc_Image_Costly()
		{}

		/// <summary>
		/// Copies value's reference to the underlying object, so writes through either wrapper show
		/// in both. A null argument throws NullReferenceException, and because the class is
		/// abstract, this constructor runs only from a subclass.
		/// </summary>
		public PerfFormattedData_PerfProc_Image_Costly(PerfFormattedData_PerfProc_Image_Costly value)
		{
			this.theData = value.theData;
		}

		/// <summary>
		/// Sets this wrapper's reference to null during finalization. Other wrappers holding the
		/// same object still reach it.
		/// </summary>
		~PerfFormattedData_PerfProc_Image_Costly()
		{
			this.theData = null;
		}

		/// <summary>
		/// Stores the supplied object directly, without copying or a null check. A subclass passes
		/// its platform-independent instance here, and every property reads from and writes to that
		/// instance from then on.
		/// </summary>
		protected PerfFormattedData_PerfProc_Image_Costly(pl.PerfFormattedData_PerfProc_Image_Costly value)
		{
			this.theData = value;
		}
	}
}
