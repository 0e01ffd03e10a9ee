/*
 * Holds one raw sample of server work-queue counters as plain data: seventeen unsigned 32-bit
 * counters for threads, work items, clients, queue length, bytes and operations; a caption,
 * description and name; and three 64-bit frequency and three 64-bit timestamp values. Each value
 * is a private field behind a public read/write property that stores and returns it unchanged. The
 * class is abstract and declares no constructor, so C# supplies a parameterless one. It has no
 * copy constructor or finalizer, so the derived Win32 type copies all twenty-six properties
 * itself.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// Serializable lets binary formatters copy the private fields, while XmlSerializer reads and
	/// writes the public properties. The urn:Platform.Independent namespace keeps this type apart
	/// from the same-named Win32 type, which uses urn:Platform.Win32.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_PerfNet_ServerWorkQueues : SolteVo.Core.Licensing.Object {
		/// <summary>
		/// Fields are declared in alphabetical order of name. The properties and the derived copy
		/// constructors follow the same order, so a new field can be checked against each list in
		/// the same position.
		/// </summary>
		private uint m_ActiveThreads;
		private uint m_AvailableThreads;
		private uint m_AvailableWorkItems;
		private uint m_BorrowedWorkItems;
		/// <summary>
		/// The Persec counters are uint values stored as read, from 0 to 4294967295; nothing here
		/// divides them by a timestamp or frequency.
		/// </summary>
		private uint m_BytesReceivedPersec;
		private uint m_BytesSentPersec;
		private uint m_BytesTransferredPersec;
		/// <summary>
		/// Caption, Description and Name are the only reference fields; they stay null until set,
		/// and no finalizer here clears them.
		/// </summary>
		private string m_Caption;
		private uint m_ContextBlocksQueuedPersec;
		private uint m_CurrentClients;
		private string m_Description;
		/// <summary>
		/// Frequency and timestamp values are ulong and are kept exactly as assigned.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private uint m_QueueLength;
		private uint m_ReadBytesPersec;
		private uint m_ReadOperationsPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TotalBytesPersec;
		private uint m_TotalOperationsPersec;
		private uint m_WorkItemShortages;
		private uint m_WriteBytesPersec;
		private uint m_WriteOperationsPersec;

		/// <summary>
		/// None of these properties validates its input or has side effects, so a value set is the
		/// value read back.
		/// </summary>
		public uint _ActiveThreads {
			get {
				return m_ActiveThreads;
			}
			set {
				m_ActiveThreads = value;
			}
		}

		public uint _AvailableThreads {
			get {
				return m_AvailableThreads;
			}
			set {
				m_AvailableThreads = value;
			}
		}

		public uint _AvailableWorkItems {
			get {
				return m_AvailableWorkItems;
			}
			set {
				m_AvailableWorkItems = value;
			}
		}

		public uint _BorrowedWorkItems {
			get {
				return m_BorrowedWorkItems;
			}
			set {
				m_BorrowedWorkItems = value;
			}
		}

		public uint _BytesReceivedPersec {
			get {
				return m_BytesReceivedPersec;
			}
			set {
				m_BytesReceivedPersec = value;
			}
		}

		public uint _BytesSentPersec {
			get {
				return m_BytesSentPersec;
			}
			set {
				m_BytesSentPersec = value;
			}
		}

		public uint _BytesTransferredPersec {
			get {
				return m_BytesTransferredPersec;
			}
			set {
				m_BytesTransferredPersec = value;
			}
		}

		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}

		public uint _ContextBlocksQueuedPersec {
			get {
				return m_ContextBlocksQueuedPersec;
			}
			set {
				m_ContextBlocksQueuedPersec = value;
			}
		}

		public uint _CurrentClients {
			get {
				return m_CurrentClients;
			}
			set {
				m_CurrentClients = value;
			}
		}

		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}

		public ulong _Frequency_Object {
			get {
				return m_Frequency_Object;
			}
			set {
				m_Frequency_Object = value;
			}
		}

		public ulong _Frequency_PerfTime {
			get {
				return m_Frequency_PerfTime;
			}
			set {
				m_Frequency_PerfTime = value;
			}
		}

		public ulong _Frequency_Sys100NS {
			get {
				return m_Frequency_Sys100NS;
			}
			set {
				m_Frequency_Sys100NS = value;
			}
		}

		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}

		/// <summary>
		/// Like the other counters, the queue length is unsigned, so it cannot hold a negative
		/// number.
		/// </summary>
		public uint _QueueLength {
			get {
				return m_QueueLength;
			}
			set {
				m_QueueLength = value;
			}
		}

		public uint _ReadBytesPersec {
			get {
				return m_ReadBytesPersec;
			}
			set {
				m_ReadBytesPersec = value;
			}
		}

		public uint _ReadOperationsPersec {
			get {
				return m_ReadOperationsPersec;
			}
			set {
				m_ReadOperationsPersec = value;
			}
		}

		public ulong _Timestamp_Object {
			get {
				return m_Timestamp_Object;
			}
			set {
				m_Timestamp_Object = value;
			}
		}

		public ulong _Timestamp_PerfTime {
			get {
				return m_Timestamp_PerfTime;
			}
			set {
				m_Timestamp_PerfTime = value;
			}
		}

		public ulong _Timestamp_Sys100NS {
			get {
				return m_Timestamp_Sys100NS;
			}
			set {
				m_Timestamp_Sys100NS = value;
			}
		}

		public uint _TotalBytesPersec {
			get {
				return m_TotalBytesPersec;
			}
			set {
				m_TotalBytesPersec = value;
			}
		}

		public uint _TotalOperationsPersec {
			get {
				return m_TotalOperationsPersec;
			}
			set {
				m_TotalOperationsPersec = value;
			}
		}
		
		public uint _WorkItemShortages {
			get {
				return m_WorkItemShortages;
			}
			set {
				m_WorkItemShortages = value;
			}
		}

		public uint _WriteBytesPersec {
			get {
				return m_WriteBytesPersec;
			}
			set {
				m_WriteBytesPersec = value;
			}
		}

		public uint _WriteOperationsPersec {
			get {
				return m_WriteOperationsPersec;
			}
			set {
				m_WriteOperationsPersec = value;
			}
		}
	}
}
