/*
 * Wraps IPv4 filtering counters, such as connection, classify, bind and discarded-packet figures,
 * in read/write properties that forward every get and set to one private platform-independent
 * object. The object comes from the protected constructor or is shared by the copy constructor.
 * The serialization attributes fix the XML and SOAP type name and register the Win32 subclass.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract {
	// https://msdn.microsoft.com/en-us/library/hh358606(v=vs.85).aspx

	[Serializable ()]
	[PermissionSet (SecurityAction.Demand, Name="FullTrust")]
	[SoapType (TypeName="Abstract.PerfRawData_Counters_WFPv4")]
	[XmlType (TypeName="Abstract.PerfRawData_Counters_WFPv4")]
	[XmlInclude (typeof(SolteVo.Management.Win32.PerfRawData_Counters_WFPv4))]
	[SoapInclude (typeof(SolteVo.Management.Win32.PerfRawData_Counters_WFPv4))]
	public abstract class PerfRawData_Counters_WFPv4 : System.Object {
		/// <summary>
		/// All state lives behind this reference. If it is null, every accessor throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_Counters_WFPv4 theData;
		/// <summary>
		/// Each property forwards directly to the backing member with no validation. The counts are
		/// uint, and the frequency and timestamp fields are ulong.
		/// </summary>
		public uint _ActiveInboundConnections {
			get {
				return theData._ActiveInboundConnections;
			}
			set {
				theData._ActiveInboundConnections = value;
			}
		}
		public uint _ActiveOutboundConnections {
			get {
				return theData._ActiveOutboundConnections;
			}
			set {
				theData._ActiveOutboundConnections = value;
			}
		}
		public uint _AllowedClassifiesPersec {
			get {
				return theData._AllowedClassifiesPersec;
			}
			set {
				theData._AllowedClassifiesPersec = value;
			}
		}
		public uint _BlockedBinds {
			get {
				return theData._BlockedBinds;
			}
			set {
				theData._BlockedBinds = value;
			}
		}
		public string _Caption {
			get {
				return theData._Caption;
			}
			set {
				theData._Caption = value;
			}
		}
		public string _Description {
			get {
				return theData._Description;
			}
			set {
				theData._Description = value;
			}
		}
		public ulong _Frequency_Object {
			get {
				return theData._Frequency_Object;
			}
			set {
				theData._Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime {
			get {
				return theData._Frequency_PerfTime;
			}
			set {
				theData._Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS {
			get {
				return theData._Frequency_Sys100NS;
			}
			set {
				theData._Frequency_Sys100NS = value;
			}
		}
		/// <summary>
		/// Connection totals and their allowed and blocked per-second figures are independent
		/// members. This class links none of them.
		/// </summary>
		public uint _InboundConnections {
			get {
				return theData._InboundConnections;
			}
			set {
				theData._InboundConnections = value;
			}
		}
		public uint _InboundConnectionsAllowedPersec {
			get {
				return theData._InboundConnectionsAllowedPersec;
			}
			set {
				theData._InboundConnectionsAllowedPersec = value;
			}
		}
		public uint _InboundConnectionsBlockedPersec {
			get {
				return theData._InboundConnectionsBlockedPersec;
			}
			set {
				theData._InboundConnectionsBlockedPersec = value;
			}
		}
		public uint _InboundPacketsDiscardedPersec {
			get {
				return theData._InboundPacketsDiscardedPersec;
			}
			set {
				theData._InboundPacketsDiscardedPersec = value;
			}
		}
		public string _Name {
			get {
				return theData._Name;
			}
			set {
				theData._Name = value;
			}
		}
		public uint _OutboundConnections {
			get {
				return theData._OutboundConnections;
			}
			set {
				theData._OutboundConnections = value;
			}
		}
		public uint _OutboundConnectionsAllowedPersec {
			get {
				return theData._OutboundConnectionsAllowedPersec;
			}
			set {
				theData._OutboundConnectionsAllowedPersec = value;
			}
		}
		public uint _OutboundConnectionsBlockedPersec {
			get {
				return theData._OutboundConnectionsBlockedPersec;
			}
			set {
				theData._OutboundConnectionsBlockedPersec = value;
			}
		}
		public uint _OutboundPacketsDiscardedPersec {
			get {
				return theData._OutboundPacketsDiscardedPersec;
			}
			set {
				theData._OutboundPacketsDiscardedPersec = value;
			}
		}
		/// <summary>
		/// The combined discard figure is not computed from the inbound and outbound ones. Setting
		/// inbound to 3 and outbound to 4 leaves _PacketsDiscardedPersec at whatever was last
		/// written, not 7.
		/// </summary>
		public uint _PacketsDiscardedPersec {
			get {
				return theData._PacketsDiscardedPersec;
			}
			set {
				theData._PacketsDiscardedPersec = value;
			}
		}
		public ulong _Timestamp_Object {
			get {
				return theData._Timestamp_Object;
			}
			set {
				theData._Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime {
			get {
				return theData._Timestamp_PerfTime;
			}
			set {
				theData._Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS {
			get {
				return theData._Timestamp_Sys100NS;
			}
			set {
				theData._Timestamp_Sys100NS = value;
			}
		}
		/// <summary>
		/// Leaves the backing reference null until a derived constructor path supplies one.
		/// </summary>
		protected PerfRawData_Counters_WFPv4 () {}
		/// <summary>
		/// This shares the source's backing object instead of copying its values. A null argument
		/// throws NullReferenceException.
		/// </summary>
		public PerfRawData_Counters_WFPv4 (PerfRawData_Counters_WFPv4 value) {
			theData = value.theData;
		}
		/// <summary>
		/// This drops this wrapper's reference only. Wrappers sharing the same backing object are
		/// unaffected.
		/// </summary>
		~PerfRawData_Counters_WFPv4 () {
			theData = null;
		}

	
		protected PerfRawData_Counters_WFPv4 (SolteVo.Management.Platform.Independent.PerfRawData_Counters_WFPv4 value) {
			theData = value;
		}
	}
}
