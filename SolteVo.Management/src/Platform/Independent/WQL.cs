/*
 * Defines four abstract, serializable data holders, each keeping one snapshot of named numeric
 * values plus three strings. Two of them have identical request, session, event and worker-process
 * members, one has system-wide file, thread and process members, and one has connection-pool
 * members. Every value sits in a private m_ field that is reached only through a public get/set
 * property of the same name with a leading underscore, and no setter checks or changes its input.
 * Each class offers a parameterless constructor, a member-by-member copy constructor, and a
 * finalizer that sets its three string members to null. Nothing here fills in the values; derived
 * classes and callers do that.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Being abstract, this class can be instantiated only through a derived type. [Serializable]
	/// lets binary formatters write the private fields. XmlType and SoapType place the type in
	/// urn:Platform.Independent for literal and SOAP-encoded XML; XmlSerializer writes public
	/// read/write properties, so by default the element names carry the leading underscore, such as
	/// _Caption.
	/// </summary>
	[ System.Serializable ( ) ]
	[ System.Xml.Serialization.SoapType ( Namespace = "urn:Platform.Independent" ) ]
	[ System.Xml.Serialization.XmlType ( Namespace = "urn:Platform.Independent" ) ]
	public abstract class PerfRawData_ASPNET64_ASPNET : 
		SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Numeric backing fields start at zero until set. A UInt32 holds 0 to 4,294,967,295, and
		/// any conversion from a signed or wider value is the caller's job. An unchecked cast
		/// wraps, so (UInt32)(-1) is stored as 4,294,967,295 with no error raised here.
		/// </summary>
		private UInt32 m_ApplicationRestarts;

		private UInt32 m_ApplicationsRunning;

		private UInt32 m_AuditFailureEventsRaised;

		private UInt32 m_AuditSuccessEventsRaised;

		/// <summary>
		/// String fields start as null, and the setters accept null or empty without complaint.
		/// These three are the only members the finalizer touches.
		/// </summary>
		private System.String m_Caption;

		private System.String m_Description;

		private UInt32 m_ErrorEventsRaised;

		/// <summary>
		/// The three frequency fields and the three timestamp fields further down use matching
		/// suffixes (_Object, _PerfTime, _Sys100NS). The class stores them independently and
		/// computes nothing from them, so any elapsed time or rate built from them is worked out by
		/// the caller.
		/// </summary>
		private UInt64 m_Frequency_Object;

		private UInt64 m_Frequency_PerfTime;

		private UInt64 m_Frequency_Sys100NS;

		private UInt32 m_InfrastructureErrorEventsRaised;

		private System.String m_Name;

		private UInt32 m_RequestErrorEventsRaised;

		private UInt32 m_RequestExecutionTime;

		private UInt32 m_RequestsCurrent;

		private UInt32 m_RequestsDisconnected;

		private UInt32 m_RequestsQueued;

		private UInt32 m_RequestsRejected;

		private UInt32 m_RequestWaitTime;

		private UInt32 m_StateServerSessionsAbandoned;

		private UInt32 m_StateServerSessionsActive;

		private UInt32 m_StateServerSessionsTimedOut;

		private UInt32 m_StateServerSessionsTotal;

		/// <summary>
		/// Nothing ties a timestamp to its frequency partner with the same suffix; assigning one
		/// leaves the other unchanged.
		/// </summary>
		private UInt64 m_Timestamp_Object;

		private UInt64 m_Timestamp_PerfTime;

		private UInt64 m_Timestamp_Sys100NS;

		private UInt32 m_WorkerProcessesRunning;

		private UInt32 m_WorkerProcessRestarts;

		/// <summary>
		/// Each property below is a plain pass-through: the getter returns the field, and the
		/// setter stores the value as given, with no range check, locking or change notification.
		/// Threads that share an instance must coordinate among themselves.
		/// </summary>
		public UInt32 _ApplicationRestarts
		{
			get { return this.m_ApplicationRestarts; }
			set { this.m_ApplicationRestarts = value; }
		}

		public UInt32 _ApplicationsRunning
		{
			get { return this.m_ApplicationsRunning; }
			set { this.m_ApplicationsRunning = value; }
		}

		public UInt32 _AuditFailureEventsRaised
		{
			get { return this.m_AuditFailureEventsRaised; }
			set { this.m_AuditFailureEventsRaised = value; }
		}

		public UInt32 _AuditSuccessEventsRaised
		{
			get { return this.m_AuditSuccessEventsRaised; }
			set { this.m_AuditSuccessEventsRaised = value; }
		}

		/// <summary>
		/// Returns whatever was last assigned, including null; a fresh instance returns null until
		/// a setter or the copy constructor runs.
		/// </summary>
		public System.String _Caption
		{
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}

		public System.String _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}

		public UInt32 _ErrorEventsRaised
		{
			get { return this.m_ErrorEventsRaised; }
			set { this.m_ErrorEventsRaised = value; }
		}

		public UInt64 _Frequency_Object
		{
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}

		public UInt64 _Frequency_PerfTime
		{
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}

		public UInt64 _Frequency_Sys100NS
		{
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}

		public UInt32 _InfrastructureErrorEventsRaised
		{
			get { return this.m_InfrastructureErrorEventsRaised; }
			set { this.m_InfrastructureErrorEventsRaised = value; }
		}

		public System.String _Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}

		public UInt32 _RequestErrorEventsRaised
		{
			get { return this.m_RequestErrorEventsRaised; }
			set { this.m_RequestErrorEventsRaised = value; }
		}

		public UInt32 _RequestExecutionTime
		{
			get { return this.m_RequestExecutionTime; }
			set { this.m_RequestExecutionTime = value; }
		}

		public UInt32 _RequestsCurrent
		{
			get { return this.m_RequestsCurrent; }
			set { this.m_RequestsCurrent = value; }
		}

		public UInt32 _RequestsDisconnected
		{
			get { return this.m_RequestsDisconnected; }
			set { this.m_RequestsDisconnected = value; }
		}

		public UInt32 _RequestsQueued
		{
			get { return this.m_RequestsQueued; }
			set { this.m_RequestsQueued = value; }
		}

		public UInt32 _RequestsRejected
		{
			get { return this.m_RequestsRejected; }
			set { this.m_RequestsRejected = value; }
		}

		public UInt32 _RequestWaitTime
		{
			get { return this.m_RequestWaitTime; }
			set { this.m_RequestWaitTime = value; }
		}

		public UInt32 _StateServerSessionsAbandoned
		{
			get { return this.m_StateServerSessionsAbandoned; }
			set { this.m_StateServerSessionsAbandoned = value; }
		}

		public UInt32 _StateServerSessionsActive
		{
			get { return this.m_StateServerSessionsActive; }
			set { this.m_StateServerSessionsActive = value; }
		}

		public UInt32 _StateServerSessionsTimedOut
		{
			get { return this.m_StateServerSessionsTimedOut; }
			set { this.m_StateServerSessionsTimedOut = value; }
		}

		public UInt32 _StateServerSessionsTotal
		{
			get { return this.m_StateServerSessionsTotal; }
			set { this.m_StateServerSessionsTotal = value; }
		}

		public UInt64 _Timestamp_Object
		{
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}

		public UInt64 _Timestamp_PerfTime
		{
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}

		public UInt64 _Timestamp_Sys100NS
		{
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}

		public UInt32 _WorkerProcessesRunning
		{
			get { return this.m_WorkerProcessesRunning; }
			set { this.m_WorkerProcessesRunning = value; }
		}

		public UInt32 _WorkerProcessRestarts
		{
			get { return this.m_WorkerProcessRestarts; }
			set { this.m_WorkerProcessRestarts = value; }
		}

		/// <summary>
		/// This constructor is declared because adding the copy constructor below removes the
		/// compiler's implicit default one. Derived constructors that name no base constructor
		/// chain here, and every member starts at zero or null.
		/// </summary>
		public PerfRawData_ASPNET64_ASPNET()
		{
		}

		/// <summary>
		/// Copies each of this class's 28 members from value through the public properties, in
		/// declaration order. The base part of the object is built by the base type's parameterless
		/// constructor, not copied. A null argument throws NullReferenceException at the first
		/// read. Since the class is abstract, this constructor is reached only through a derived
		/// constructor's base(other) call. A newly added field needs a line here too, or copies
		/// keep its default.
		/// </summary>
		public PerfRawData_ASPNET64_ASPNET( PerfRawData_ASPNET64_ASPNET value )
		{
			_ApplicationRestarts = value._ApplicationRestarts;
			_ApplicationsRunning = value._ApplicationsRunning;
			_AuditFailureEventsRaised = value._AuditFailureEventsRaised;
			_AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
			// Strings are copied by reference; because .NET strings are immutable, neither copy
			// can change the shared text through the other.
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

		/// <summary>
		/// Runs only when the garbage collector finalizes an instance that is no longer reachable,
		/// on the finalizer thread and at no fixed time. It nulls the three strings through their
		/// setters and leaves the numeric fields as they are. Having a finalizer means each
		/// instance passes through the finalization queue before its memory is freed.
		/// </summary>
		~PerfRawData_ASPNET64_ASPNET()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}

	/// <summary>
	/// Has the same member names, types and behaviour as the class above, but is a separate type
	/// with no link to it. A value of one cannot be passed to the other's copy constructor, and
	/// each registers its own XML type name in the shared namespace.
	/// </summary>
	[ System.Serializable ( ) ]
	[ System.Xml.Serialization.SoapType ( Namespace = "urn:Platform.Independent" ) ]
	[ System.Xml.Serialization.XmlType ( Namespace = "urn:Platform.Independent" ) ]
	public abstract class PerfRawData_ASPNET2050727_ASPNETv2050727 : 
		SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// The defaults follow the same rule as above: zero for every numeric member and null for
		/// the three strings.
		/// </summary>
		private UInt32 m_ApplicationRestarts;

		private UInt32 m_ApplicationsRunning;

		private UInt32 m_AuditFailureEventsRaised;

		private UInt32 m_AuditSuccessEventsRaised;

		private System.String m_Caption;

		private System.String m_Description;

		private UInt32 m_ErrorEventsRaised;

		/// <summary>
		/// As in the previous class, these frequencies and the timestamps below are stored side by
		/// side without any arithmetic or cross-check between them.
		/// </summary>
		private UInt64 m_Frequency_Object;

		private UInt64 m_Frequency_PerfTime;

		private UInt64 m_Frequency_Sys100NS;

		private UInt32 m_InfrastructureErrorEventsRaised;

		private System.String m_Name;

		private UInt32 m_RequestErrorEventsRaised;

		private UInt32 m_RequestExecutionTime;

		private UInt32 m_RequestsCurrent;

		private UInt32 m_RequestsDisconnected;

		private UInt32 m_RequestsQueued;

		private UInt32 m_RequestsRejected;

		private UInt32 m_RequestWaitTime;

		private UInt32 m_StateServerSessionsAbandoned;

		private UInt32 m_StateServerSessionsActive;

		private UInt32 m_StateServerSessionsTimedOut;

		private UInt32 m_StateServerSessionsTotal;

		private UInt64 m_Timestamp_Object;

		private UInt64 m_Timestamp_PerfTime;

		private UInt64 m_Timestamp_Sys100NS;

		private UInt32 m_WorkerProcessesRunning;

		private UInt32 m_WorkerProcessRestarts;

		/// <summary>
		/// These pass-through properties store and return values unchanged; a UInt32 member rejects
		/// nothing within 0 to 4,294,967,295.
		/// </summary>
		public UInt32 _ApplicationRestarts
		{
			get { return this.m_ApplicationRestarts; }
			set { this.m_ApplicationRestarts = value; }
		}

		public UInt32 _ApplicationsRunning
		{
			get { return this.m_ApplicationsRunning; }
			set { this.m_ApplicationsRunning = value; }
		}

		public UInt32 _AuditFailureEventsRaised
		{
			get { return this.m_AuditFailureEventsRaised; }
			set { this.m_AuditFailureEventsRaised = value; }
		}

		public UInt32 _AuditSuccessEventsRaised
		{
			get { return this.m_AuditSuccessEventsRaised; }
			set { this.m_AuditSuccessEventsRaised = value; }
		}

		/// <summary>
		/// Null is allowed and is what a fresh instance returns.
		/// </summary>
		public System.String _Caption
		{
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}

		public System.String _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}

		public UInt32 _ErrorEventsRaised
		{
			get { return this.m_ErrorEventsRaised; }
			set { this.m_ErrorEventsRaised = value; }
		}

		public UInt64 _Frequency_Object
		{
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}

		public UInt64 _Frequency_PerfTime
		{
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}

		public UInt64 _Frequency_Sys100NS
		{
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}

		public UInt32 _InfrastructureErrorEventsRaised
		{
			get { return this.m_InfrastructureErrorEventsRaised; }
			set { this.m_InfrastructureErrorEventsRaised = value; }
		}

		public System.String _Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}

		public UInt32 _RequestErrorEventsRaised
		{
			get { return this.m_RequestErrorEventsRaised; }
			set { this.m_RequestErrorEventsRaised = value; }
		}

		public UInt32 _RequestExecutionTime
		{
			get { return this.m_RequestExecutionTime; }
			set { this.m_RequestExecutionTime = value; }
		}

		public UInt32 _RequestsCurrent
		{
			get { return this.m_RequestsCurrent; }
			set { this.m_RequestsCurrent = value; }
		}

		public UInt32 _RequestsDisconnected
		{
			get { return this.m_RequestsDisconnected; }
			set { this.m_RequestsDisconnected = value; }
		}

		public UInt32 _RequestsQueued
		{
			get { return this.m_RequestsQueued; }
			set { this.m_RequestsQueued = value; }
		}

		public UInt32 _RequestsRejected
		{
			get { return this.m_RequestsRejected; }
			set { this.m_RequestsRejected = value; }
		}

		public UInt32 _RequestWaitTime
		{
			get { return this.m_RequestWaitTime; }
			set { this.m_RequestWaitTime = value; }
		}

		public UInt32 _StateServerSessionsAbandoned
		{
			get { return this.m_StateServerSessionsAbandoned; }
			set { this.m_StateServerSessionsAbandoned = value; }
		}

		public UInt32 _StateServerSessionsActive
		{
			get { return this.m_StateServerSessionsActive; }
			set { this.m_StateServerSessionsActive = value; }
		}

		public UInt32 _StateServerSessionsTimedOut
		{
			get { return this.m_StateServerSessionsTimedOut; }
			set { this.m_StateServerSessionsTimedOut = value; }
		}

		public UInt32 _StateServerSessionsTotal
		{
			get { return this.m_StateServerSessionsTotal; }
			set { this.m_StateServerSessionsTotal = value; }
		}

		public UInt64 _Timestamp_Object
		{
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}

		public UInt64 _Timestamp_PerfTime
		{
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}

		public UInt64 _Timestamp_Sys100NS
		{
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}

		public UInt32 _WorkerProcessesRunning
		{
			get { return this.m_WorkerProcessesRunning; }
			set { this.m_WorkerProcessesRunning = value; }
		}

		public UInt32 _WorkerProcessRestarts
		{
			get { return this.m_WorkerProcessRestarts; }
			set { this.m_WorkerProcessRestarts = value; }
		}

		/// <summary>
		/// Declared explicitly because the copy constructor would otherwise suppress the implicit
		/// default constructor; derived types chain here when they name no base constructor.
		/// </summary>
		public PerfRawData_ASPNET2050727_ASPNETv2050727()
		{
		}

		/// <summary>
		/// Copies all 28 members of this class in declaration order, sharing string references, and
		/// throws NullReferenceException if value is null. The base part comes from the base type's
		/// parameterless constructor. Only a derived constructor can call this one, since the class
		/// is abstract.
		/// </summary>
		public PerfRawData_ASPNET2050727_ASPNETv2050727( PerfRawData_ASPNET2050727_ASPNETv2050727 value )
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

		/// <summary>
		/// Clears the three strings when the collector finalizes the object; counters and
		/// timestamps stay as last set.
		/// </summary>
		~PerfRawData_ASPNET2050727_ASPNETv2050727()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}

	/// <summary>
	/// Uses the same storage, copy and finalizer pattern for a system-wide set of members. Here
	/// XmlType comes before SoapType, the reverse of the classes above, which changes nothing
	/// because attribute order carries no meaning.
	/// </summary>
	[ System.Serializable ( ) ]
	[ System.Xml.Serialization.XmlType ( Namespace = "urn:Platform.Independent" ) ]
	[ System.Xml.Serialization.SoapType ( Namespace = "urn:Platform.Independent" ) ]
	public abstract class PerfFormattedData_PerfOS_System : 
		SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// The per-second members mix widths: the three byte rates (control, read, write) are
		/// UInt64, and every other per-second member is UInt32. A byte rate of 5,000,000,000
		/// therefore fits, but the same number cannot be stored in an operation or call rate
		/// without a wrapping cast.
		/// </summary>
		private UInt32 m_AlignmentFixupsPersec;

		private System.String m_Caption;

		private UInt32 m_ContextSwitchesPersec;

		private System.String m_Description;

		private UInt32 m_ExceptionDispatchesPersec;

		private UInt64 m_FileControlBytesPersec;

		private UInt32 m_FileControlOperationsPersec;

		private UInt32 m_FileDataOperationsPersec;

		private UInt64 m_FileReadBytesPersec;

		private UInt32 m_FileReadOperationsPersec;

		private UInt64 m_FileWriteBytesPersec;

		private UInt32 m_FileWriteOperationsPersec;

		private UInt32 m_FloatingEmulationsPersec;

		private UInt64 m_Frequency_Object;

		private UInt64 m_Frequency_PerfTime;

		private UInt64 m_Frequency_Sys100NS;

		private System.String m_Name;

		/// <summary>
		/// Stored as a whole UInt32. Nothing here limits it to 0 through 100 or keeps a fractional
		/// part, so a value such as 42.7 must be rounded or truncated by the caller before it is
		/// assigned.
		/// </summary>
		private UInt32 m_PercentRegistryQuotaInUse;

		private UInt32 m_Processes;

		private UInt32 m_ProcessorQueueLength;

		private UInt32 m_SystemCallsPersec;

		/// <summary>
		/// A UInt64 with no unit fixed by this class; whatever scale the caller assigns is returned
		/// unchanged.
		/// </summary>
		private UInt64 m_SystemUpTime;

		private UInt32 m_Threads;

		private UInt64 m_Timestamp_Object;

		private UInt64 m_Timestamp_PerfTime;

		private UInt64 m_Timestamp_Sys100NS;

		/// <summary>
		/// Every property in this class is a direct get/set on its field, with no validation,
		/// conversion or synchronization.
		/// </summary>
		public UInt32 _AlignmentFixupsPersec
		{
			get { return this.m_AlignmentFixupsPersec; }
			set { this.m_AlignmentFixupsPersec = value; }
		}

		public System.String _Caption
		{
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}

		public UInt32 _ContextSwitchesPersec
		{
			get { return this.m_ContextSwitchesPersec; }
			set { this.m_ContextSwitchesPersec = value; }
		}

		public System.String _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}

		public UInt32 _ExceptionDispatchesPersec
		{
			get { return this.m_ExceptionDispatchesPersec; }
			set { this.m_ExceptionDispatchesPersec = value; }
		}

		public UInt64 _FileControlBytesPersec
		{
			get { return this.m_FileControlBytesPersec; }
			set { this.m_FileControlBytesPersec = value; }
		}

		public UInt32 _FileControlOperationsPersec
		{
			get { return this.m_FileControlOperationsPersec; }
			set { this.m_FileControlOperationsPersec = value; }
		}

		public UInt32 _FileDataOperationsPersec
		{
			get { return this.m_FileDataOperationsPersec; }
			set { this.m_FileDataOperationsPersec = value; }
		}

		public UInt64 _FileReadBytesPersec
		{
			get { return this.m_FileReadBytesPersec; }
			set { this.m_FileReadBytesPersec = value; }
		}

		public UInt32 _FileReadOperationsPersec
		{
			get { return this.m_FileReadOperationsPersec; }
			set { this.m_FileReadOperationsPersec = value; }
		}

		public UInt64 _FileWriteBytesPersec
		{
			get { return this.m_FileWriteBytesPersec; }
			set { this.m_FileWriteBytesPersec = value; }
		}

		public UInt32 _FileWriteOperationsPersec
		{
			get { return this.m_FileWriteOperationsPersec; }
			set { this.m_FileWriteOperationsPersec = value; }
		}

		public UInt32 _FloatingEmulationsPersec
		{
			get { return this.m_FloatingEmulationsPersec; }
			set { this.m_FloatingEmulationsPersec = value; }
		}

		public UInt64 _Frequency_Object
		{
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}

		public UInt64 _Frequency_PerfTime
		{
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}

		public UInt64 _Frequency_Sys100NS
		{
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}

		public System.String _Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}

		/// <summary>
		/// Passes through any UInt32, including values above 100.
		/// </summary>
		public UInt32 _PercentRegistryQuotaInUse
		{
			get { return this.m_PercentRegistryQuotaInUse; }
			set { this.m_PercentRegistryQuotaInUse = value; }
		}

		public UInt32 _Processes
		{
			get { return this.m_Processes; }
			set { this.m_Processes = value; }
		}

		public UInt32 _ProcessorQueueLength
		{
			get { return this.m_ProcessorQueueLength; }
			set { this.m_ProcessorQueueLength = value; }
		}

		public UInt32 _SystemCallsPersec
		{
			get { return this.m_SystemCallsPersec; }
			set { this.m_SystemCallsPersec = value; }
		}

		/// <summary>
		/// Returns the stored UInt64 as given; the class derives no duration or date from it.
		/// </summary>
		public UInt64 _SystemUpTime
		{
			get { return this.m_SystemUpTime; }
			set { this.m_SystemUpTime = value; }
		}

		public UInt32 _Threads
		{
			get { return this.m_Threads; }
			set { this.m_Threads = value; }
		}

		public UInt64 _Timestamp_Object
		{
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}

		public UInt64 _Timestamp_PerfTime
		{
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}

		public UInt64 _Timestamp_Sys100NS
		{
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Explicit so that derived types can still construct with no arguments once the copy
		/// constructor exists; all 26 members start at zero or null.
		/// </summary>
		public PerfFormattedData_PerfOS_System()
		{
		}

		/// <summary>
		/// Copies each of the 26 members of this class in declaration order through the setters,
		/// shares string references, and throws NullReferenceException on a null argument. The base
		/// portion is built by its parameterless constructor rather than copied from value.
		/// </summary>
		public PerfFormattedData_PerfOS_System( PerfFormattedData_PerfOS_System value )
		{
			_AlignmentFixupsPersec = value._AlignmentFixupsPersec;
			_Caption = value._Caption;
			_ContextSwitchesPersec = value._ContextSwitchesPersec;
			_Description = value._Description;
			_ExceptionDispatchesPersec = value._ExceptionDispatchesPersec;
			_FileControlBytesPersec = value._FileControlBytesPersec;
			_FileControlOperationsPersec = value._FileControlOperationsPersec;
			_FileDataOperationsPersec = value._FileDataOperationsPersec;
			_FileReadBytesPersec = value._FileReadBytesPersec;
			_FileReadOperationsPersec = value._FileReadOperationsPersec;
			_FileWriteBytesPersec = value._FileWriteBytesPersec;
			_FileWriteOperationsPersec = value._FileWriteOperationsPersec;
			_FloatingEmulationsPersec = value._FloatingEmulationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_PercentRegistryQuotaInUse = value._PercentRegistryQuotaInUse;
			_Processes = value._Processes;
			_ProcessorQueueLength = value._ProcessorQueueLength;
			_SystemCallsPersec = value._SystemCallsPersec;
			_SystemUpTime = value._SystemUpTime;
			_Threads = value._Threads;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Nulls only the three strings, and only at finalization time, which the runtime chooses.
		/// </summary>
		~PerfFormattedData_PerfOS_System()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}

	/// <summary>
	/// Applies the same pattern to a set of connection and pool members: pass-through properties, a
	/// parameterless constructor, a 23-member copy constructor and a string-clearing finalizer.
	/// </summary>
	[ System.Serializable ( ) ]
	[ System.Xml.Serialization.XmlType ( Namespace = "urn:Platform.Independent" ) ]
	[ System.Xml.Serialization.SoapType ( Namespace = "urn:Platform.Independent" ) ]
	public abstract class PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer : 
		SolteVo.Core.Licensing.Object
	{
		private System.String m_Caption;

		private System.String m_Description;

		private UInt64 m_Frequency_Object;

		private UInt64 m_Frequency_PerfTime;

		private UInt64 m_Frequency_Sys100NS;

		/// <summary>
		/// The per-second connect and disconnect members are plain UInt32 values; the class never
		/// derives them from the counts or timestamps, so callers set them directly.
		/// </summary>
		private UInt32 m_HardConnectsPerSecond;

		private UInt32 m_HardDisconnectsPerSecond;

		private System.String m_Name;

		/// <summary>
		/// The count members are independent UInt32 values, and no relation among them is checked
		/// or maintained. For example, setting _NumberOfPooledConnections to 5 leaves
		/// _NumberOfActiveConnections and _NumberOfFreeConnections as they were.
		/// </summary>
		private UInt32 m_NumberOfActiveConnectionPoolGroups;

		private UInt32 m_NumberOfActiveConnectionPools;

		private UInt32 m_NumberOfActiveConnections;

		private UInt32 m_NumberOfFreeConnections;

		private UInt32 m_NumberOfInactiveConnectionPoolGroups;

		private UInt32 m_NumberOfInactiveConnectionPools;

		private UInt32 m_NumberOfNonPooledConnections;

		private UInt32 m_NumberOfPooledConnections;

		private UInt32 m_NumberOfReclaimedConnections;

		private UInt32 m_NumberOfStasisConnections;

		private UInt32 m_SoftConnectsPerSecond;

		private UInt32 m_SoftDisconnectsPerSecond;

		private UInt64 m_Timestamp_Object;

		private UInt64 m_Timestamp_PerfTime;

		private UInt64 m_Timestamp_Sys100NS;

		/// <summary>
		/// Like the classes above, each property here returns and stores its field unchanged, so a
		/// null string or any UInt32 or UInt64 value is accepted.
		/// </summary>
		public System.String _Caption
		{
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}

		public System.String _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}

		public UInt64 _Frequency_Object
		{
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}

		public UInt64 _Frequency_PerfTime
		{
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}

		public UInt64 _Frequency_Sys100NS
		{
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}

		public UInt32 _HardConnectsPerSecond
		{
			get { return this.m_HardConnectsPerSecond; }
			set { this.m_HardConnectsPerSecond = value; }
		}

		public UInt32 _HardDisconnectsPerSecond
		{
			get { return this.m_HardDisconnectsPerSecond; }
			set { this.m_HardDisconnectsPerSecond = value; }
		}

		public System.String _Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}

		public UInt32 _NumberOfActiveConnectionPoolGroups
		{
			get { return this.m_NumberOfActiveConnectionPoolGroups; }
			set { this.m_NumberOfActiveConnectionPoolGroups = value; }
		}

		public UInt32 _NumberOfActiveConnectionPools
		{
			get { return this.m_NumberOfActiveConnectionPools; }
			set { this.m_NumberOfActiveConnectionPools = value; }
		}

		public UInt32 _NumberOfActiveConnections
		{
			get { return this.m_NumberOfActiveConnections; }
			set { this.m_NumberOfActiveConnections = value; }
		}

		public UInt32 _NumberOfFreeConnections
		{
			get { return this.m_NumberOfFreeConnections; }
			set { this.m_NumberOfFreeConnections = value; }
		}

		public UInt32 _NumberOfInactiveConnectionPoolGroups
		{
			get { return this.m_NumberOfInactiveConnectionPoolGroups; }
			set { this.m_NumberOfInactiveConnectionPoolGroups = value; }
		}

		public UInt32 _NumberOfInactiveConnectionPools
		{
			get { return this.m_NumberOfInactiveConnectionPools; }
			set { this.m_NumberOfInactiveConnectionPools = value; }
		}

		public UInt32 _NumberOfNonPooledConnections
		{
			get { return this.m_NumberOfNonPooledConnections; }
			set { this.m_NumberOfNonPooledConnections = value; }
		}

		public UInt32 _NumberOfPooledConnections
		{
			get { return this.m_NumberOfPooledConnections; }
			set { this.m_NumberOfPooledConnections = value; }
		}

		public UInt32 _NumberOfReclaimedConnections
		{
			get { return this.m_NumberOfReclaimedConnections; }
			set { this.m_NumberOfReclaimedConnections = value; }
		}

		public UInt32 _NumberOfStasisConnections
		{
			get { return this.m_NumberOfStasisConnections; }
			set { this.m_NumberOfStasisConnections = value; }
		}

		public UInt32 _SoftConnectsPerSecond
		{
			get { return this.m_SoftConnectsPerSecond; }
			set { this.m_SoftConnectsPerSecond = value; }
		}

		public UInt32 _SoftDisconnectsPerSecond
		{
			get { return this.m_SoftDisconnectsPerSecond; }
			set { this.m_SoftDisconnectsPerSecond = value; }
		}

		public UInt64 _Timestamp_Object
		{
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}

		public UInt64 _Timestamp_PerfTime
		{
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}

		public UInt64 _Timestamp_Sys100NS
		{
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Needed for default construction by derived types now that a copy constructor is
		/// declared; numbers start at zero and strings at null.
		/// </summary>
		public PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer()
		{
		}

		/// <summary>
		/// Copies each of the 23 members of this class in declaration order, sharing string
		/// references. A null value throws NullReferenceException on the first line. The base part
		/// is built by its parameterless constructor, and only a derived constructor can reach this
		/// one.
		/// </summary>
		public PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer( PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value )
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_HardConnectsPerSecond = value._HardConnectsPerSecond;
			_HardDisconnectsPerSecond = value._HardDisconnectsPerSecond;
			_Name = value._Name;
			_NumberOfActiveConnectionPoolGroups = value._NumberOfActiveConnectionPoolGroups;
			_NumberOfActiveConnectionPools = value._NumberOfActiveConnectionPools;
			_NumberOfActiveConnections = value._NumberOfActiveConnections;
			_NumberOfFreeConnections = value._NumberOfFreeConnections;
			_NumberOfInactiveConnectionPoolGroups = value._NumberOfInactiveConnectionPoolGroups;
			_NumberOfInactiveConnectionPools = value._NumberOfInactiveConnectionPools;
			_NumberOfNonPooledConnections = value._NumberOfNonPooledConnections;
			_NumberOfPooledConnections = value._NumberOfPooledConnections;
			_NumberOfReclaimedConnections = value._NumberOfReclaimedConnections;
			_NumberOfStasisConnections = value._NumberOfStasisConnections;
			_SoftConnectsPerSecond = value._SoftConnectsPerSecond;
			_SoftDisconnectsPerSecond = value._SoftDisconnectsPerSecond;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Runs at finalization only and clears the three strings through their setters; the
		/// counters and timestamps are left untouched.
		/// </summary>
		~PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
