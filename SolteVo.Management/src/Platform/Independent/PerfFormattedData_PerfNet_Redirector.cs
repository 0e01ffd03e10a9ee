/*
 * Holds one snapshot of redirector counter values as a serializable data object: forty-three
 * numeric counters and three descriptive strings, each reachable only through a matching
 * underscore-prefixed read/write property. It stores values and computes nothing: rates, totals
 * and splits are whatever a caller last assigned. Because the class is abstract, instances come
 * from derived types, which fill it either property by property after the empty constructor or by
 * cloning another instance with the copy constructor. [Serializable] lets field-based formatters
 * persist the private fields, while XmlSerializer and SOAP serialization write the public
 * properties in the urn:Platform.Independent namespace, by default using each property name,
 * underscore included, as the element name.
 */
using System;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable, XmlType(Namespace=@"urn:Platform.Independent"), SoapType(Namespace=@"urn:Platform.Independent")]
	public abstract class PerfFormattedData_PerfNet_Redirector : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Twenty counters use 64-bit ulong and twenty-three use 32-bit uint; a uint holds at most
		/// 4294967295, so a caller narrowing a larger value with an unchecked cast wraps, e.g.
		/// 4294967297 becomes 1. All numeric fields start at 0 and the strings at null.
		/// </summary>
		private ulong m_BytesReceivedPersec;
		/// <summary>
		/// The total is kept apart from received and transmitted and is never derived from them:
		/// with 100 received and 50 transmitted, the total still reads 0 until it is assigned.
		/// </summary>
		private ulong m_BytesTotalPersec;
		private ulong m_BytesTransmittedPersec;
		private string m_Caption;
		/// <summary>
		/// The four connect counts are independent fields, and nothing here adds them up.
		/// </summary>
		private uint m_ConnectsCore;
		private uint m_ConnectsLanManager20;
		private uint m_ConnectsLanManager21;
		private uint m_ConnectsWindowsNT;
		private uint m_CurrentCommands;
		private string m_Description;
		private uint m_FileDataOperationsPersec;
		private uint m_FileReadOperationsPersec;
		private uint m_FileWriteOperationsPersec;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private uint m_NetworkErrorsPersec;
		/// <summary>
		/// Packet totals behave like the byte totals: the combined value is stored separately from
		/// the received and transmitted ones and is not checked against their sum.
		/// </summary>
		private ulong m_PacketsPersec;
		private ulong m_PacketsReceivedPersec;
		private ulong m_PacketsTransmittedPersec;
		/// <summary>
		/// Read bytes are split into cache, network, non-paging and paging values; the class
		/// neither sums nor compares them, and the same holds for the write-byte fields further
		/// down.
		/// </summary>
		private ulong m_ReadBytesCachePersec;
		private ulong m_ReadBytesNetworkPersec;
		private ulong m_ReadBytesNonPagingPersec;
		private ulong m_ReadBytesPagingPersec;
		private uint m_ReadOperationsRandomPersec;
		private uint m_ReadPacketsPersec;
		private uint m_ReadPacketsSmallPersec;
		private uint m_ReadsDeniedPersec;
		private uint m_ReadsLargePersec;
		private uint m_ServerDisconnects;
		private uint m_ServerReconnects;
		/// <summary>
		/// Nothing keeps the hung-session count at or below the session count; a value of 5 hung
		/// against 2 sessions is stored as given.
		/// </summary>
		private uint m_ServerSessions;
		private uint m_ServerSessionsHung;
		/// <summary>
		/// Timestamp and frequency values are stored raw, and no rate is worked out from them here.
		/// </summary>
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Renaming any of these fields changes what field-based formatters write and breaks
		/// reading streams stored under the old names.
		/// </summary>
		private ulong m_WriteBytesCachePersec;
		private ulong m_WriteBytesNetworkPersec;
		private ulong m_WriteBytesNonPagingPersec;
		private ulong m_WriteBytesPagingPersec;
		private uint m_WriteOperationsRandomPersec;
		private uint m_WritePacketsPersec;
		private uint m_WritePacketsSmallPersec;
		private uint m_WritesDeniedPersec;
		private uint m_WritesLargePersec;

		/// <summary>
		/// Each property reads or writes its backing field directly, with no range check or change
		/// notification.
		/// </summary>
		public ulong _BytesReceivedPersec
		{
			get { return m_BytesReceivedPersec; }
			set { m_BytesReceivedPersec = value; }
		}

		/// <summary>
		/// Returns only the assigned total, never received plus transmitted.
		/// </summary>
		public ulong _BytesTotalPersec
		{
			get { return m_BytesTotalPersec; }
			set { m_BytesTotalPersec = value; }
		}

		public ulong _BytesTransmittedPersec
		{
			get { return m_BytesTransmittedPersec; }
			set { m_BytesTransmittedPersec = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public uint _ConnectsCore
		{
			get { return m_ConnectsCore; }
			set { m_ConnectsCore = value; }
		}

		public uint _ConnectsLanManager20
		{
			get { return m_ConnectsLanManager20; }
			set { m_ConnectsLanManager20 = value; }
		}

		public uint _ConnectsLanManager21
		{
			get { return m_ConnectsLanManager21; }
			set { m_ConnectsLanManager21 = value; }
		}

		public uint _ConnectsWindowsNT
		{
			get { return m_ConnectsWindowsNT; }
			set { m_ConnectsWindowsNT = value; }
		}

		public uint _CurrentCommands
		{
			get { return m_CurrentCommands; }
			set { m_CurrentCommands = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public uint _FileDataOperationsPersec
		{
			get { return m_FileDataOperationsPersec; }
			set { m_FileDataOperationsPersec = value; }
		}

		public uint _FileReadOperationsPersec
		{
			get { return m_FileReadOperationsPersec; }
			set { m_FileReadOperationsPersec = value; }
		}

		public uint _FileWriteOperationsPersec
		{
			get { return m_FileWriteOperationsPersec; }
			set { m_FileWriteOperationsPersec = value; }
		}

		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public uint _NetworkErrorsPersec
		{
			get { return m_NetworkErrorsPersec; }
			set { m_NetworkErrorsPersec = value; }
		}

		public ulong _PacketsPersec
		{
			get { return m_PacketsPersec; }
			set { m_PacketsPersec = value; }
		}

		public ulong _PacketsReceivedPersec
		{
			get { return m_PacketsReceivedPersec; }
			set { m_PacketsReceivedPersec = value; }
		}

		public ulong _PacketsTransmittedPersec
		{
			get { return m_PacketsTransmittedPersec; }
			set { m_PacketsTransmittedPersec = value; }
		}

		public ulong _ReadBytesCachePersec
		{
			get { return m_ReadBytesCachePersec; }
			set { m_ReadBytesCachePersec = value; }
		}

		public ulong _ReadBytesNetworkPersec
		{
			get { return m_ReadBytesNetworkPersec; }
			set { m_ReadBytesNetworkPersec = value; }
		}

		public ulong _ReadBytesNonPagingPersec
		{
			get { return m_ReadBytesNonPagingPersec; }
			set { m_ReadBytesNonPagingPersec = value; }
		}

		public ulong _ReadBytesPagingPersec
		{
			get { return m_ReadBytesPagingPersec; }
			set { m_ReadBytesPagingPersec = value; }
		}

		public uint _ReadOperationsRandomPersec
		{
			get { return m_ReadOperationsRandomPersec; }
			set { m_ReadOperationsRandomPersec = value; }
		}

		public uint _ReadPacketsPersec
		{
			get { return m_ReadPacketsPersec; }
			set { m_ReadPacketsPersec = value; }
		}

		public uint _ReadPacketsSmallPersec
		{
			get { return m_ReadPacketsSmallPersec; }
			set { m_ReadPacketsSmallPersec = value; }
		}

		public uint _ReadsDeniedPersec
		{
			get { return m_ReadsDeniedPersec; }
			set { m_ReadsDeniedPersec = value; }
		}

		public uint _ReadsLargePersec
		{
			get { return m_ReadsLargePersec; }
			set { m_ReadsLargePersec = value; }
		}

		public uint _ServerDisconnects
		{
			get { return m_ServerDisconnects; }
			set { m_ServerDisconnects = value; }
		}

		public uint _ServerReconnects
		{
			get { return m_ServerReconnects; }
			set { m_ServerReconnects = value; }
		}

		public uint _ServerSessions
		{
			get { return m_ServerSessions; }
			set { m_ServerSessions = value; }
		}

		/// <summary>
		/// Any uint is accepted, whatever _ServerSessions holds.
		/// </summary>
		public uint _ServerSessionsHung
		{
			get { return m_ServerSessionsHung; }
			set { m_ServerSessionsHung = value; }
		}

		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		public ulong _WriteBytesCachePersec
		{
			get { return m_WriteBytesCachePersec; }
			set { m_WriteBytesCachePersec = value; }
		}

		public ulong _WriteBytesNetworkPersec
		{
			get { return m_WriteBytesNetworkPersec; }
			set { m_WriteBytesNetworkPersec = value; }
		}

		public ulong _WriteBytesNonPagingPersec
		{
			get { return m_WriteBytesNonPagingPersec; }
			set { m_WriteBytesNonPagingPersec = value; }
		}

		public ulong _WriteBytesPagingPersec
		{
			get { return m_WriteBytesPagingPersec; }
			set { m_WriteBytesPagingPersec = value; }
		}

		public uint _WriteOperationsRandomPersec
		{
			get { return m_WriteOperationsRandomPersec; }
			set { m_WriteOperationsRandomPersec = value; }
		}

		public uint _WritePacketsPersec
		{
			get { return m_WritePacketsPersec; }
			set { m_WritePacketsPersec = value; }
		}

		public uint _WritePacketsSmallPersec
		{
			get { return m_WritePacketsSmallPersec; }
			set { m_WritePacketsSmallPersec = value; }
		}

		public uint _WritesDeniedPersec
		{
			get { return m_WritesDeniedPersec; }
			set { m_WritesDeniedPersec = value; }
		}

		public uint _WritesLargePersec
		{
			get { return m_WritesLargePersec; }
			set { m_WritesLargePersec = value; }
		}

		public PerfFormattedData_PerfNet_Redirector()
		{
		}

		/// <summary>
		/// Copies all forty-six values one by one; order has no effect because each setter touches
		/// only its own field. value must not be null: the first read throws NullReferenceException
		/// before anything is set. Strings are shared by reference, and numbers are copied by
		/// value.
		/// </summary>
		public PerfFormattedData_PerfNet_Redirector(PerfFormattedData_PerfNet_Redirector value)
		{
			_BytesReceivedPersec = value._BytesReceivedPersec;

			_BytesTotalPersec = value._BytesTotalPersec;

			_BytesTransmittedPersec = value._BytesTransmittedPersec;

			_Caption = value._Caption;

			_ConnectsCore = value._ConnectsCore;

			_ConnectsLanManager20 = value._ConnectsLanManager20;

			_ConnectsLanManager21 = value._ConnectsLanManager21;

			_ConnectsWindowsNT = value._ConnectsWindowsNT;

			_CurrentCommands = value._CurrentCommands;

			_Description = value._Description;

			_FileDataOperationsPersec = value._FileDataOperationsPersec;

			_FileReadOperationsPersec = value._FileReadOperationsPersec;

			_FileWriteOperationsPersec = value._FileWriteOperationsPersec;

			_Frequency_Object = value._Frequency_Object;

			_Frequency_PerfTime = value._Frequency_PerfTime;

			_Frequency_Sys100NS = value._Frequency_Sys100NS;

			_Name = value._Name;

			_NetworkErrorsPersec = value._NetworkErrorsPersec;

			_PacketsPersec = value._PacketsPersec;

			_PacketsReceivedPersec = value._PacketsReceivedPersec;

			_PacketsTransmittedPersec = value._PacketsTransmittedPersec;

			_ReadBytesCachePersec = value._ReadBytesCachePersec;

			_ReadBytesNetworkPersec = value._ReadBytesNetworkPersec;

			_ReadBytesNonPagingPersec = value._ReadBytesNonPagingPersec;

			_ReadBytesPagingPersec = value._ReadBytesPagingPersec;

			_ReadOperationsRandomPersec = value._ReadOperationsRandomPersec;

			_ReadPacketsPersec = value._ReadPacketsPersec;

			_ReadPacketsSmallPersec = value._ReadPacketsSmallPersec;

			_ReadsDeniedPersec = value._ReadsDeniedPersec;

			_ReadsLargePersec = value._ReadsLargePersec;

			_ServerDisconnects = value._ServerDisconnects;

			_ServerReconnects = value._ServerReconnects;

			_ServerSessions = value._ServerSessions;

			_ServerSessionsHung = value._ServerSessionsHung;

			// The timing values are copied unchanged alongside the counters, so a clone carries
			// the same timestamps as its source.
			_Timestamp_Object = value._Timestamp_Object;

			_Timestamp_PerfTime = value._Timestamp_PerfTime;

			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;

			_WriteBytesCachePersec = value._WriteBytesCachePersec;

			_WriteBytesNetworkPersec = value._WriteBytesNetworkPersec;

			_WriteBytesNonPagingPersec = value._WriteBytesNonPagingPersec;

			_WriteBytesPagingPersec = value._WriteBytesPagingPersec;

			_WriteOperationsRandomPersec = value._WriteOperationsRandomPersec;

			_WritePacketsPersec = value._WritePacketsPersec;

			_WritePacketsSmallPersec = value._WritePacketsSmallPersec;

			_WritesDeniedPersec = value._WritesDeniedPersec;

			_WritesLargePersec = value._WritesLargePersec;
		}

		/// <summary>
		/// Clears only the three string properties; the forty-three numeric fields keep their
		/// values. Because a finalizer exists, the runtime queues each instance for finalization
		/// before reclaiming it.
		/// </summary>
		~PerfFormattedData_PerfNet_Redirector()
		{
			_Caption = null;

			_Description = null;

			_Name = null;
		}
	}
}
