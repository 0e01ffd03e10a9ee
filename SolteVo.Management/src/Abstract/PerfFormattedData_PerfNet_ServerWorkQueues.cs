/*
 * Holds one set of server work queue counters as a serializable object that stores no values
 * itself: every property getter reads, and every setter writes, the matching field of a single
 * backing record of the platform-independent type. Subclasses supply that record through the
 * protected constructor. The public constructor takes another wrapper's record reference instead
 * of copying its values, so wrappers built from one another read and change the same data.
 */
using System;
namespace SolteVo.Management.Abstract {
	/// <summary>
	/// The Xml and Soap include attributes let the XML and SOAP serializers accept the Win32
	/// subclass wherever this abstract type is declared. The permission set attribute demands full
	/// trust from every caller.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_PerfNet_ServerWorkQueues")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_PerfNet_ServerWorkQueues")]
	[System.Xml.Serialization.SoapInclude(typeof(Win32.PerfFormattedData_PerfNet_ServerWorkQueues))]
	[System.Xml.Serialization.XmlInclude(typeof(Win32.PerfFormattedData_PerfNet_ServerWorkQueues))]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfFormattedData_PerfNet_ServerWorkQueues {
		#pragma warning disable 0169
		/// <summary>
		/// Backing record behind all properties. The finalizer assigns null to it, so it is a
		/// reference type and is shared rather than copied between wrappers. While it is
		/// unassigned, any property access throws NullReferenceException.
		/// </summary>
		private Platform.Independent.PerfFormattedData_PerfNet_ServerWorkQueues theData;
		#pragma warning restore 0169

		/// <summary>
		/// Thread, client, queue and work item counts are uint, while the byte and operation rates
		/// are ulong. Each accessor only forwards to theData and does no conversion or range check.
		/// </summary>
		public uint _ActiveThreads {
			get { return theData._ActiveThreads; }
			set { theData._ActiveThreads = value; }
		}

		public uint _AvailableThreads {
			get { return theData._AvailableThreads; }
			set { theData._AvailableThreads = value; }
		}

		public uint _AvailableWorkItems {
			get { return theData._AvailableWorkItems; }
			set { theData._AvailableWorkItems = value; }
		}

		public uint _BorrowedWorkItems {
			get { return theData._BorrowedWorkItems; }
			set { theData._BorrowedWorkItems = value; }
		}

		public ulong _BytesReceivedPersec {
			get { return theData._BytesReceivedPersec; }
			set { theData._BytesReceivedPersec = value; }
		}

		public ulong _BytesSentPersec {
			get { return theData._BytesSentPersec; }
			set { theData._BytesSentPersec = value; }
		}

		public ulong _BytesTransferredPersec {
			get { return theData._BytesTransferredPersec; }
			set { theData._BytesTransferredPersec = value; }
		}

		public string _Caption {
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public uint _ContextBlocksQueuedPersec {
			get { return theData._ContextBlocksQueuedPersec; }
			set { theData._ContextBlocksQueuedPersec = value; }
		}

		public uint _CurrentClients {
			get { return theData._CurrentClients; }
			set { theData._CurrentClients = value; }
		}

		public string _Description {
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		/// <summary>
		/// The three Frequency and three Timestamp values are passed through like the counters. No
		/// rate arithmetic with them happens in this class.
		/// </summary>
		public ulong _Frequency_Object {
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime {
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS {
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		public string _Name {
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public uint _QueueLength {
			get { return theData._QueueLength; }
			set { theData._QueueLength = value; }
		}

		public ulong _ReadBytesPersec {
			get { return theData._ReadBytesPersec; }
			set { theData._ReadBytesPersec = value; }
		}

		public ulong _ReadOperationsPersec {
			get { return theData._ReadOperationsPersec; }
			set { theData._ReadOperationsPersec = value; }
		}

		public ulong _Timestamp_Object {
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime {
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS {
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		public ulong _TotalBytesPersec {
			get { return theData._TotalBytesPersec; }
			set { theData._TotalBytesPersec = value; }
		}

		public ulong _TotalOperationsPersec {
			get { return theData._TotalOperationsPersec; }
			set { theData._TotalOperationsPersec = value; }
		}

		public uint _WorkItemShortages {
			get { return theData._WorkItemShortages; }
			set { theData._WorkItemShortages = value; }
		}

		public ulong _WriteBytesPersec {
			get { return theData._WriteBytesPersec; }
			set { theData._WriteBytesPersec = value; }
		}

		public ulong _WriteOperationsPersec {
			get { return theData._WriteOperationsPersec; }
			set { theData._WriteOperationsPersec = value; }
		}


		/// <summary>
		/// Leaves theData unassigned. Because the field is private, a subclass built through this
		/// constructor cannot set it in code, and property access on that instance throws
		/// NullReferenceException.
		/// </summary>
		protected PerfFormattedData_PerfNet_ServerWorkQueues() {}
		/// <summary>
		/// Shares the other wrapper's record: if b is built from a and b._QueueLength is set to 5,
		/// then a._QueueLength also reads 5. A null argument throws when value.theData is read.
		/// </summary>
		public PerfFormattedData_PerfNet_ServerWorkQueues(PerfFormattedData_PerfNet_ServerWorkQueues value) { theData = value.theData; }
		/// <summary>
		/// Drops this wrapper's reference to the record when it is finalized. Other wrappers that
		/// share the record still hold their own references.
		/// </summary>
		~PerfFormattedData_PerfNet_ServerWorkQueues() {
			theData = null;
		}
		/// <summary>
		/// Stores the given record as is, for subclasses that already hold one, such as a record
		/// returned by a platform query.
		/// </summary>
		protected PerfFormattedData_PerfNet_ServerWorkQueues(Platform.Independent.PerfFormattedData_PerfNet_ServerWorkQueues value) { theData = value; }
	}
}
