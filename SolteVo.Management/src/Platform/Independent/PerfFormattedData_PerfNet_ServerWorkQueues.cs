/*
 * Carries one record of 26 values (eight uint, fifteen ulong and three strings) in an abstract,
 * serializable type that derived classes instantiate. Every value sits in a private field behind a
 * public property that stores and returns it with no checks or arithmetic, so any value derived
 * from them is computed outside this class. The copy constructor duplicates all 26 values one by
 * one, and the finalizer nulls the three string properties once the collector reclaims the object.
 */
namespace SolteVo.Management.Platform.Independent {
    /// <summary>
    /// Serializable lets formatters that honour it write the private fields directly. XmlType and
    /// SoapType place the type in the urn:Platform.Independent namespace, and the XML serializer
    /// names elements after the public properties, leading underscore included. Because the class
    /// is abstract, only derived types can be created during deserialization.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    public abstract class PerfFormattedData_PerfNet_ServerWorkQueues : SolteVo.Core.Licensing.Object {
        /// <summary>
        /// The uint fields span 0 to 4294967295 and the ulong fields 0 to 18446744073709551615.
        /// None can hold a negative number, so a caller with a signed source must cast, and an
        /// unchecked cast of -1 to uint stores 4294967295.
        /// </summary>
        private uint
          m_ActiveThreads;
        private uint
          m_AvailableThreads;
        private uint
          m_AvailableWorkItems;
        private uint
          m_BorrowedWorkItems;
        private ulong
          m_BytesReceivedPersec;
        private ulong
          m_BytesSentPersec;
        private ulong
          m_BytesTransferredPersec;
        private string
          m_Caption;
        private uint
          m_ContextBlocksQueuedPersec;
        private uint
          m_CurrentClients;
        private string
          m_Description;
        /// <summary>
        /// The three frequency and three timestamp values are stored independently. Nothing here
        /// ties a timestamp to its frequency or checks that either is nonzero, so a caller that
        /// divides by a frequency must guard against 0 itself.
        /// </summary>
        private ulong
          m_Frequency_Object;
        private ulong
          m_Frequency_PerfTime;
        private ulong
          m_Frequency_Sys100NS;
        private string
          m_Name;
        private uint
          m_QueueLength;
        private ulong
          m_ReadBytesPersec;
        private ulong
          m_ReadOperationsPersec;
        private ulong
          m_Timestamp_Object;
        private ulong
          m_Timestamp_PerfTime;
        private ulong
          m_Timestamp_Sys100NS;
        private ulong
          m_TotalBytesPersec;
        private ulong
          m_TotalOperationsPersec;
        private uint
          m_WorkItemShortages;
        private ulong
          m_WriteBytesPersec;
        private ulong
          m_WriteOperationsPersec;

        /// <summary>
        /// Each property is a pass-through to its field. The setter stores any value without range
        /// checks or change notification, and the getter returns it exactly as stored.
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
        public ulong _BytesReceivedPersec {
            get {
                return m_BytesReceivedPersec;
            }
            set {
                m_BytesReceivedPersec = value;
            }
        }
        public ulong _BytesSentPersec {
            get {
                return m_BytesSentPersec;
            }
            set {
                m_BytesSentPersec = value;
            }
        }
        public ulong _BytesTransferredPersec {
            get {
                return m_BytesTransferredPersec;
            }
            set {
                m_BytesTransferredPersec = value;
            }
        }
        /// <summary>
        /// String properties accept null and empty strings alike, and on a new instance they read
        /// null until set.
        /// </summary>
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
        public uint _QueueLength {
            get {
                return m_QueueLength;
            }
            set {
                m_QueueLength = value;
            }
        }
        public ulong _ReadBytesPersec {
            get {
                return m_ReadBytesPersec;
            }
            set {
                m_ReadBytesPersec = value;
            }
        }
        public ulong _ReadOperationsPersec {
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
        /// <summary>
        /// _TotalBytesPersec is not computed from the read and write properties. Setting
        /// _ReadBytesPersec to 100 and _WriteBytesPersec to 50 leaves it at whatever was last
        /// stored, which is 0 on a new instance.
        /// </summary>
        public ulong _TotalBytesPersec {
            get {
                return m_TotalBytesPersec;
            }
            set {
                m_TotalBytesPersec = value;
            }
        }
        /// <summary>
        /// The same holds for _TotalOperationsPersec. It changes only when assigned, whatever the
        /// read and write operation values are.
        /// </summary>
        public ulong _TotalOperationsPersec {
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
        public ulong _WriteBytesPersec {
            get {
                return m_WriteBytesPersec;
            }
            set {
                m_WriteBytesPersec = value;
            }
        }
        public ulong _WriteOperationsPersec {
            get {
                return m_WriteOperationsPersec;
            }
            set {
                m_WriteOperationsPersec = value;
            }
        }

        /// <summary>
        /// Leaves every numeric field at 0 and every string at null, so a fresh derived instance
        /// reads _QueueLength as 0 and _Name as null.
        /// </summary>
        public PerfFormattedData_PerfNet_ServerWorkQueues() : base() {
        }
        /// <summary>
        /// Duplicates the source field by field through the properties. Numbers are copied by value
        /// and the three strings by reference, and because strings are immutable the copy and the
        /// source cannot alter each other's text. The assignments are independent, so their order
        /// does not matter. The constructor chains implicitly to the parameterless base
        /// constructor, and a null source throws NullReferenceException on its first read.
        /// </summary>
        public PerfFormattedData_PerfNet_ServerWorkQueues(PerfFormattedData_PerfNet_ServerWorkQueues value) {
            _ActiveThreads = value._ActiveThreads;
            _AvailableThreads = value._AvailableThreads;
            _AvailableWorkItems = value._AvailableWorkItems;
            _BorrowedWorkItems = value._BorrowedWorkItems;
            _BytesReceivedPersec = value._BytesReceivedPersec;
            _BytesSentPersec = value._BytesSentPersec;
            _BytesTransferredPersec = value._BytesTransferredPersec;
            _Caption = value._Caption;
            _ContextBlocksQueuedPersec = value._ContextBlocksQueuedPersec;
            _CurrentClients = value._CurrentClients;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _QueueLength = value._QueueLength;
            _ReadBytesPersec = value._ReadBytesPersec;
            _ReadOperationsPersec = value._ReadOperationsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalBytesPersec = value._TotalBytesPersec;
            _TotalOperationsPersec = value._TotalOperationsPersec;
            _WorkItemShortages = value._WorkItemShortages;
            _WriteBytesPersec = value._WriteBytesPersec;
            _WriteOperationsPersec = value._WriteOperationsPersec;
        }
        /// <summary>
        /// Runs on the finalizer thread when the collector reclaims an instance and sets only the
        /// three string properties to null. The numeric fields are value types, cannot be null, and
        /// keep their last values.
        /// </summary>
        ~PerfFormattedData_PerfNet_ServerWorkQueues() {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
