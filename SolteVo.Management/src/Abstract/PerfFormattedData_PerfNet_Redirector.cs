/*
 * Wraps network redirector counters, such as byte, packet, operation, connect and server-session
 * figures, in public read/write properties. Every getter and setter forwards to one private
 * platform-independent backing object, so the wrapper holds no values itself. A derived type
 * supplies that object through the protected constructor, or the public copy constructor reuses
 * another wrapper's object. The instance then lives until the finalizer drops its reference. The
 * attributes name the XML and SOAP type as "Abstract.…" and register the Win32 subclass for
 * polymorphic serialization.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract {
	// https://msdn.microsoft.com/en-us/library/hh357917(v=vs.85).aspx

	[Serializable ()]
	[PermissionSet (SecurityAction.Demand, Name="FullTrust")]
	[SoapType (TypeName="Abstract.PerfFormattedData_PerfNet_Redirector")]
	[XmlType (TypeName="Abstract.PerfFormattedData_PerfNet_Redirector")]
	[XmlInclude (typeof(SolteVo.Management.Win32.PerfFormattedData_PerfNet_Redirector))]
	[SoapInclude (typeof(SolteVo.Management.Win32.PerfFormattedData_PerfNet_Redirector))]
	public abstract class PerfFormattedData_PerfNet_Redirector : System.Object {
		/// <summary>
		/// This is the shared backing store. It is null after the parameterless constructor, and
		/// then any property access throws NullReferenceException. Serializing such an instance
		/// also fails, because the serializer reads every public property.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Redirector theData;
		/// <summary>
		/// Each property reads from or writes to the backing member directly. Byte and packet
		/// figures are ulong, while operation, connect, session and error counts are uint.
		/// </summary>
		public ulong _BytesReceivedPersec {
			get {
				return theData._BytesReceivedPersec;
			}
			set {
				theData._BytesReceivedPersec = value;
			}
		}
		/// <summary>
		/// The wrapper does not tie the total to the received and transmitted figures. The three
		/// are set independently here, and this class does not keep them consistent.
		/// </summary>
		public ulong _BytesTotalPersec {
			get {
				return theData._BytesTotalPersec;
			}
			set {
				theData._BytesTotalPersec = value;
			}
		}
		public ulong _BytesTransmittedPersec {
			get {
				return theData._BytesTransmittedPersec;
			}
			set {
				theData._BytesTransmittedPersec = value;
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
		/// <summary>
		/// A uint setter accepts 0 to 4294967295. A caller who passes a larger ulong must cast it,
		/// and in the default unchecked context the value wraps: 5000000000 becomes 5000000000 −
		/// 4294967296 = 705032704.
		/// </summary>
		public uint _ConnectsCore {
			get {
				return theData._ConnectsCore;
			}
			set {
				theData._ConnectsCore = value;
			}
		}
		public uint _ConnectsLanManager20 {
			get {
				return theData._ConnectsLanManager20;
			}
			set {
				theData._ConnectsLanManager20 = value;
			}
		}
		public uint _ConnectsLanManager21 {
			get {
				return theData._ConnectsLanManager21;
			}
			set {
				theData._ConnectsLanManager21 = value;
			}
		}
		public uint _ConnectsWindowsNT {
			get {
				return theData._ConnectsWindowsNT;
			}
			set {
				theData._ConnectsWindowsNT = value;
			}
		}
		public uint _CurrentCommands {
			get {
				return theData._CurrentCommands;
			}
			set {
				theData._CurrentCommands = value;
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
		public uint _FileDataOperationsPersec {
			get {
				return theData._FileDataOperationsPersec;
			}
			set {
				theData._FileDataOperationsPersec = value;
			}
		}
		public uint _FileReadOperationsPersec {
			get {
				return theData._FileReadOperationsPersec;
			}
			set {
				theData._FileReadOperationsPersec = value;
			}
		}
		public uint _FileWriteOperationsPersec {
			get {
				return theData._FileWriteOperationsPersec;
			}
			set {
				theData._FileWriteOperationsPersec = value;
			}
		}
		/// <summary>
		/// The frequency and timestamp pairs are stored as ulong and are not interpreted by this
		/// class.
		/// </summary>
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
		public string _Name {
			get {
				return theData._Name;
			}
			set {
				theData._Name = value;
			}
		}
		public uint _NetworkErrorsPersec {
			get {
				return theData._NetworkErrorsPersec;
			}
			set {
				theData._NetworkErrorsPersec = value;
			}
		}
		public ulong _PacketsPersec {
			get {
				return theData._PacketsPersec;
			}
			set {
				theData._PacketsPersec = value;
			}
		}
		public ulong _PacketsReceivedPersec {
			get {
				return theData._PacketsReceivedPersec;
			}
			set {
				theData._PacketsReceivedPersec = value;
			}
		}
		public ulong _PacketsTransmittedPersec {
			get {
				return theData._PacketsTransmittedPersec;
			}
			set {
				theData._PacketsTransmittedPersec = value;
			}
		}
		public ulong _ReadBytesCachePersec {
			get {
				return theData._ReadBytesCachePersec;
			}
			set {
				theData._ReadBytesCachePersec = value;
			}
		}
		public ulong _ReadBytesNetworkPersec {
			get {
				return theData._ReadBytesNetworkPersec;
			}
			set {
				theData._ReadBytesNetworkPersec = value;
			}
		}
		public ulong _ReadBytesNonPagingPersec {
			get {
				return theData._ReadBytesNonPagingPersec;
			}
			set {
				theData._ReadBytesNonPagingPersec = value;
			}
		}
		public ulong _ReadBytesPagingPersec {
			get {
				return theData._ReadBytesPagingPersec;
			}
			set {
				theData._ReadBytesPagingPersec = value;
			}
		}
		public uint _ReadOperationsRandomPersec {
			get {
				return theData._ReadOperationsRandomPersec;
			}
			set {
				theData._ReadOperationsRandomPersec = value;
			}
		}
		public uint _ReadPacketsPersec {
			get {
				return theData._ReadPacketsPersec;
			}
			set {
				theData._ReadPacketsPersec = value;
			}
		}
		public uint _ReadPacketsSmallPersec {
			get {
				return theData._ReadPacketsSmallPersec;
			}
			set {
				theData._ReadPacketsSmallPersec = value;
			}
		}
		public uint _ReadsDeniedPersec {
			get {
				return theData._ReadsDeniedPersec;
			}
			set {
				theData._ReadsDeniedPersec = value;
			}
		}
		public uint _ReadsLargePersec {
			get {
				return theData._ReadsLargePersec;
			}
			set {
				theData._ReadsLargePersec = value;
			}
		}
		/// <summary>
		/// No relation between the session and reconnect counts is checked. For example,
		/// ServerSessionsHung can be set higher than ServerSessions and is stored as given.
		/// </summary>
		public uint _ServerDisconnects {
			get {
				return theData._ServerDisconnects;
			}
			set {
				theData._ServerDisconnects = value;
			}
		}
		public uint _ServerReconnects {
			get {
				return theData._ServerReconnects;
			}
			set {
				theData._ServerReconnects = value;
			}
		}
		public uint _ServerSessions {
			get {
				return theData._ServerSessions;
			}
			set {
				theData._ServerSessions = value;
			}
		}
		public uint _ServerSessionsHung {
			get {
				return theData._ServerSessionsHung;
			}
			set {
				theData._ServerSessionsHung = value;
			}
		}
		/// <summary>
		/// The timestamps are passed through like every other member. Nothing here orders or
		/// compares them.
		/// </summary>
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
		public ulong _WriteBytesCachePersec {
			get {
				return theData._WriteBytesCachePersec;
			}
			set {
				theData._WriteBytesCachePersec = value;
			}
		}
		public ulong _WriteBytesNetworkPersec {
			get {
				return theData._WriteBytesNetworkPersec;
			}
			set {
				theData._WriteBytesNetworkPersec = value;
			}
		}
		public ulong _WriteBytesNonPagingPersec {
			get {
				return theData._WriteBytesNonPagingPersec;
			}
			set {
				theData._WriteBytesNonPagingPersec = value;
			}
		}
		public ulong _WriteBytesPagingPersec {
			get {
				return theData._WriteBytesPagingPersec;
			}
			set {
				theData._WriteBytesPagingPersec = value;
			}
		}
		public uint _WriteOperationsRandomPersec {
			get {
				return theData._WriteOperationsRandomPersec;
			}
			set {
				theData._WriteOperationsRandomPersec = value;
			}
		}
		public uint _WritePacketsPersec {
			get {
				return theData._WritePacketsPersec;
			}
			set {
				theData._WritePacketsPersec = value;
			}
		}
		public uint _WritePacketsSmallPersec {
			get {
				return theData._WritePacketsSmallPersec;
			}
			set {
				theData._WritePacketsSmallPersec = value;
			}
		}
		public uint _WritesDeniedPersec {
			get {
				return theData._WritesDeniedPersec;
			}
			set {
				theData._WritesDeniedPersec = value;
			}
		}
		public uint _WritesLargePersec {
			get {
				return theData._WritesLargePersec;
			}
			set {
				theData._WritesLargePersec = value;
			}
		}
		/// <summary>
		/// This leaves theData null. It is usable only by derived types, and no property works
		/// until the backing object is set through a constructor that takes one.
		/// </summary>
		protected PerfFormattedData_PerfNet_Redirector () {}
		/// <summary>
		/// This shares, rather than clones, the backing object. After b = new X(a), setting
		/// b._ServerSessions to 7 makes a._ServerSessions read 7. A null argument throws
		/// NullReferenceException.
		/// </summary>
		public PerfFormattedData_PerfNet_Redirector (PerfFormattedData_PerfNet_Redirector value) {
			theData = value.theData;
		}
		/// <summary>
		/// This drops only this wrapper's reference. The backing object stays reachable through any
		/// other wrapper that shares it.
		/// </summary>
		~PerfFormattedData_PerfNet_Redirector () {
			theData = null;
		}

	
		/// <summary>
		/// This stores the given object as is. Passing null gives the same unusable state as the
		/// parameterless constructor.
		/// </summary>
		protected PerfFormattedData_PerfNet_Redirector (SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Redirector value) {
			theData = value;
		}
	}
}
