/*
 * Exposes request, session and worker-process counters through an abstract wrapper whose
 * properties forward get and set to a private platform-independent object, theData. The counters
 * are uint, while the three frequency and three timestamp fields are UInt64. No value is
 * converted, so raw readings reach callers as the wrapped object returns them. Because the wrapper
 * keeps no copy, wrappers made with the public constructor observe each other's writes. A concrete
 * subclass supplies theData through the protected constructor.
 */
using System;
using System.Xml.Serialization;
using SecurityAction = System.Security.Permissions.SecurityAction;
namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlType and SoapType fix the serialized type name to this string. The include attributes
	/// register the Win32 subclass for polymorphic serialization.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "Abstract.PerfRawData_ASPNET642050727_ASPNETv2050727")]
	[SoapType(TypeName = "Abstract.PerfRawData_ASPNET642050727_ASPNETv2050727")]
	[XmlInclude(typeof(global::SolteVo.Management.Win32.PerfRawData_ASPNET642050727_ASPNETv2050727))]
	[SoapInclude(typeof(global::SolteVo.Management.Win32.PerfRawData_ASPNET642050727_ASPNETv2050727))]
	[global::System.Security.Permissions.PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_ASPNET642050727_ASPNETv2050727
	{
		#region Public Methods
		/// <summary>
		/// Reading several counters means a series of separate reads of theData, so values set in
		/// between are not taken as one snapshot.
		/// </summary>
		public uint _ApplicationRestarts
		{
			get
			{
				return theData._ApplicationRestarts;
			}
			set
			{
				theData._ApplicationRestarts = value;
			}
		}
		public uint _ApplicationsRunning
		{
			get
			{
				return theData._ApplicationsRunning;
			}
			set
			{
				theData._ApplicationsRunning = value;
			}
		}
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
		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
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
		public UInt64 _Frequency_Object
		{
			get
			{
				return theData._Frequency_Object;
			}
			set
			{
				theData._Frequency_Object = value;
			}
		}
		public UInt64 _Frequency_PerfTime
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
		public UInt64 _Frequency_Sys100NS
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
		/// <summary>
		/// Time values such as this one are returned as raw uint, with no unit conversion in this
		/// class.
		/// </summary>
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
		public uint _RequestsCurrent
		{
			get
			{
				return theData._RequestsCurrent;
			}
			set
			{
				theData._RequestsCurrent = value;
			}
		}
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
		public uint _RequestsQueued
		{
			get
			{
				return theData._RequestsQueued;
			}
			set
			{
				theData._RequestsQueued = value;
			}
		}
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
		public uint _StateServerSessionsAbandoned
		{
			get
			{
				return theData._StateServerSessionsAbandoned;
			}
			set
			{
				theData._StateServerSessionsAbandoned = value;
			}
		}
		/// <summary>
		/// Setting this does not adjust _StateServerSessionsTotal or any other field; each property
		/// writes only its own member of theData.
		/// </summary>
		public uint _StateServerSessionsActive
		{
			get
			{
				return theData._StateServerSessionsActive;
			}
			set
			{
				theData._StateServerSessionsActive = value;
			}
		}
		public uint _StateServerSessionsTimedOut
		{
			get
			{
				return theData._StateServerSessionsTimedOut;
			}
			set
			{
				theData._StateServerSessionsTimedOut = value;
			}
		}
		public uint _StateServerSessionsTotal
		{
			get
			{
				return theData._StateServerSessionsTotal;
			}
			set
			{
				theData._StateServerSessionsTotal = value;
			}
		}
		/// <summary>
		/// No rate or elapsed time is derived from the timestamps and frequencies in this class;
		/// each is a plain UInt64 pass-through.
		/// </summary>
		public UInt64 _Timestamp_Object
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
		public UInt64 _Timestamp_PerfTime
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
		public UInt64 _Timestamp_Sys100NS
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
		public uint _WorkerProcessesRunning
		{
			get
			{
				return theData._WorkerProcessesRunning;
			}
			set
			{
				theData._WorkerProcessesRunning = value;
			}
		}
		public uint _WorkerProcessRestarts
		{
			get
			{
				return theData._WorkerProcessRestarts;
			}
			set
			{
				theData._WorkerProcessRestarts = value;
			}
		}
		#endregion
		#region Object Constructors
		protected PerfRawData_ASPNET642050727_ASPNETv2050727()
		{
		}
		/// <summary>
		/// Copies only the reference, so this wrapper and value share state from then on. A null
		/// value throws NullReferenceException.
		/// </summary>
		public PerfRawData_ASPNET642050727_ASPNETv2050727(PerfRawData_ASPNET642050727_ASPNETv2050727 value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// Runs on the finalizer thread and only nulls the field. The wrapped object is not
		/// disposed here and may still be reachable through other wrappers.
		/// </summary>
		~PerfRawData_ASPNET642050727_ASPNETv2050727()
		{
			theData = null;
		}
		#endregion
		#region Non-Public Properties and Methods
		/// <summary>
		/// Holds all the state; every public property is a pass-through to a member of this object.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_ASPNET642050727_ASPNETv2050727 theData;
		/// <summary>
		/// Stores value as given with no null check, so a null surfaces later as a
		/// NullReferenceException on the first property access.
		/// </summary>
		protected PerfRawData_ASPNET642050727_ASPNETv2050727(SolteVo.Management.Platform.Independent.PerfRawData_ASPNET642050727_ASPNETv2050727 value)
		{
			theData = value;
		}
		#endregion
	}
}
