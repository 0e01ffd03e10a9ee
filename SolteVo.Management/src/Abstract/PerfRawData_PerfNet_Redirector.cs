/*
 * Presents one redirector performance record as a set of public read/write properties that hold no
 * data themselves. Each getter and setter goes straight to a single backing object of the
 * platform-independent type, kept in theData. A derived class supplies that object through the
 * protected constructor. The public copy constructor lets two wrappers point at one backing
 * object, so a write through either is seen through both. The attributes name the type for XML and
 * SOAP serializers, register its Win32 subclass with them, and demand full trust from callers.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	[Serializable]
	[XmlType(TypeName = "Abstract.PerfRawData_PerfNet_Redirector")]
	[SoapType(TypeName = "Abstract.PerfRawData_PerfNet_Redirector")]
	[XmlInclude(typeof (SolteVo.Management.Win32.PerfRawData_PerfNet_Redirector))]
	[SoapInclude(typeof (SolteVo.Management.Win32.PerfRawData_PerfNet_Redirector))]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_PerfNet_Redirector : Object
	{
		/// <summary>
		/// The only state of the class, and every property goes through it, so any property access
		/// throws NullReferenceException while it is null. The finalizer assigns null to it, so it
		/// is a reference type: wrappers that copy it share one object rather than duplicate it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_Redirector theData;

		/// <summary>
		/// Stored and returned exactly as given, with no range check, scaling or conversion, like
		/// every counter here. A ulong counter keeps its full 64-bit range, while a uint counter
		/// such as _ConnectsCore tops out at 4,294,967,295 because of its type.
		/// </summary>
		public ulong _BytesReceivedPersec
		{
			get { return theData._BytesReceivedPersec; }
			set { theData._BytesReceivedPersec = value; }
		}

		/// <summary>
		/// Stands on its own: setting the received or transmitted properties leaves it unchanged,
		/// and nothing here keeps it equal to their sum. For example, received 100 and transmitted
		/// 50 can sit beside a total of 0 until the total is set as well.
		/// </summary>
		public ulong _BytesTotalPersec
		{
			get { return theData._BytesTotalPersec; }
			set { theData._BytesTotalPersec = value; }
		}

		public ulong _BytesTransmittedPersec
		{
			get { return theData._BytesTransmittedPersec; }
			set { theData._BytesTransmittedPersec = value; }
		}

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public uint _ConnectsCore
		{
			get { return theData._ConnectsCore; }
			set { theData._ConnectsCore = value; }
		}

		public uint _ConnectsLanManager20
		{
			get { return theData._ConnectsLanManager20; }
			set { theData._ConnectsLanManager20 = value; }
		}

		public uint _ConnectsLanManager21
		{
			get { return theData._ConnectsLanManager21; }
			set { theData._ConnectsLanManager21 = value; }
		}

		public uint _ConnectsWindowsNT
		{
			get { return theData._ConnectsWindowsNT; }
			set { theData._ConnectsWindowsNT = value; }
		}

		public uint _CurrentCommands
		{
			get { return theData._CurrentCommands; }
			set { theData._CurrentCommands = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public uint _FileDataOperationsPersec
		{
			get { return theData._FileDataOperationsPersec; }
			set { theData._FileDataOperationsPersec = value; }
		}

		public uint _FileReadOperationsPersec
		{
			get { return theData._FileReadOperationsPersec; }
			set { theData._FileReadOperationsPersec = value; }
		}

		public uint _FileWriteOperationsPersec
		{
			get { return theData._FileWriteOperationsPersec; }
			set { theData._FileWriteOperationsPersec = value; }
		}

		/// <summary>
		/// The three frequency properties, and the three timestamp properties further down, pass
		/// through like the counters. Nothing in this class combines them with any counter value.
		/// </summary>
		public ulong _Frequency_Object
		{
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public uint _NetworkErrorsPersec
		{
			get { return theData._NetworkErrorsPersec; }
			set { theData._NetworkErrorsPersec = value; }
		}

		/// <summary>
		/// Like _BytesTotalPersec, this is a stored value of its own and is not derived from the
		/// received and transmitted packet properties.
		/// </summary>
		public ulong _PacketsPersec
		{
			get { return theData._PacketsPersec; }
			set { theData._PacketsPersec = value; }
		}

		public ulong _PacketsReceivedPersec
		{
			get { return theData._PacketsReceivedPersec; }
			set { theData._PacketsReceivedPersec = value; }
		}

		public ulong _PacketsTransmittedPersec
		{
			get { return theData._PacketsTransmittedPersec; }
			set { theData._PacketsTransmittedPersec = value; }
		}

		public ulong _ReadBytesCachePersec
		{
			get { return theData._ReadBytesCachePersec; }
			set { theData._ReadBytesCachePersec = value; }
		}

		public ulong _ReadBytesNetworkPersec
		{
			get { return theData._ReadBytesNetworkPersec; }
			set { theData._ReadBytesNetworkPersec = value; }
		}

		public ulong _ReadBytesNonPagingPersec
		{
			get { return theData._ReadBytesNonPagingPersec; }
			set { theData._ReadBytesNonPagingPersec = value; }
		}

		public ulong _ReadBytesPagingPersec
		{
			get { return theData._ReadBytesPagingPersec; }
			set { theData._ReadBytesPagingPersec = value; }
		}

		public uint _ReadOperationsRandomPersec
		{
			get { return theData._ReadOperationsRandomPersec; }
			set { theData._ReadOperationsRandomPersec = value; }
		}

		public uint _ReadPacketsPersec
		{
			get { return theData._ReadPacketsPersec; }
			set { theData._ReadPacketsPersec = value; }
		}

		public uint _ReadPacketsSmallPersec
		{
			get { return theData._ReadPacketsSmallPersec; }
			set { theData._ReadPacketsSmallPersec = value; }
		}

		public uint _ReadsDeniedPersec
		{
			get { return theData._ReadsDeniedPersec; }
			set { theData._ReadsDeniedPersec = value; }
		}

		public uint _ReadsLargePersec
		{
			get { return theData._ReadsLargePersec; }
			set { theData._ReadsLargePersec = value; }
		}

		public uint _ServerDisconnects
		{
			get { return theData._ServerDisconnects; }
			set { theData._ServerDisconnects = value; }
		}

		public uint _ServerReconnects
		{
			get { return theData._ServerReconnects; }
			set { theData._ServerReconnects = value; }
		}

		public uint _ServerSessions
		{
			get { return theData._ServerSessions; }
			set { theData._ServerSessions = value; }
		}

		public uint _ServerSessionsHung
		{
			get { return theData._ServerSessionsHung; }
			set { theData._ServerSessionsHung = value; }
		}

		public ulong _Timestamp_Object
		{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		public ulong _WriteBytesCachePersec
		{
			get { return theData._WriteBytesCachePersec; }
			set { theData._WriteBytesCachePersec = value; }
		}

		public ulong _WriteBytesNetworkPersec
		{
			get { return theData._WriteBytesNetworkPersec; }
			set { theData._WriteBytesNetworkPersec = value; }
		}

		public ulong _WriteBytesNonPagingPersec
		{
			get { return theData._WriteBytesNonPagingPersec; }
			set { theData._WriteBytesNonPagingPersec = value; }
		}

		public ulong _WriteBytesPagingPersec
		{
			get { return theData._WriteBytesPagingPersec; }
			set { theData._WriteBytesPagingPersec = value; }
		}

		public uint _WriteOperationsRandomPersec
		{
			get { return theData._WriteOperationsRandomPersec; }
			set { theData._WriteOperationsRandomPersec = value; }
		}

		public uint _WritePacketsPersec
		{
			get { return theData._WritePacketsPersec; }
			set { theData._WritePacketsPersec = value; }
		}

		public uint _WritePacketsSmallPersec
		{
			get { return theData._WritePacketsSmallPersec; }
			set { theData._WritePacketsSmallPersec = value; }
		}

		public uint _WritesDeniedPersec
		{
			get { return theData._WritesDeniedPersec; }
			set { theData._WritesDeniedPersec = value; }
		}

		public uint _WritesLargePersec
		{
			get { return theData._WritesLargePersec; }
			set { theData._WritesLargePersec = value; }
		}

		/// <summary>
		/// Leaves theData null, and nothing in this class assigns it later. A subclass using this
		/// constructor must not touch any property until a backing object has been attached.
		/// </summary>
		protected PerfRawData_PerfNet_Redirector()
		{ }

		/// <summary>
		/// Copies the reference, not the values, so later writes through either wrapper show
		/// through both. A null value throws NullReferenceException when its field is read.
		/// </summary>
		public PerfRawData_PerfNet_Redirector(PerfRawData_PerfNet_Redirector value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Clears only this wrapper's reference. Another wrapper made by the copy constructor still
		/// holds the same backing object.
		/// </summary>
		~PerfRawData_PerfNet_Redirector()
		{
			theData = null;
		}

		/// <summary>
		/// The way derived classes such as the Win32 one attach their backing object. The value is
		/// stored without a null check, so a null here leaves the wrapper unusable.
		/// </summary>
		protected
			PerfRawData_PerfNet_Redirector(SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_Redirector value)
		{
			theData = value;
		}
	}
}
