/*
 * Wraps one server-work-queue performance record in read/write properties. Every property forwards
 * straight to a single private data object of the same-named type in the Platform.Independent
 * namespace. A derived class either supplies that object through the protected constructor or
 * shares another instance's object through the copy constructor. The parameterless constructor
 * leaves it unset. No property keeps a value of its own, so every read and write depends on that
 * data object.
 */
namespace SolteVo.Management.Abstract {

    using System;

    /// <summary>
    /// Abstract class for 'PerfRawData_PerfNet_ServerWorkQueues' performance object monitoring the Server work queues.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfNet_ServerWorkQueues))]
    [global::System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfNet_ServerWorkQueues))]
    [global::System.Xml.Serialization.XmlType("Abstract.PerfRawData_PerfNet_ServerWorkQueues")]
    [global::System.Xml.Serialization.SoapType("Abstract.PerfRawData_PerfNet_ServerWorkQueues")]
    [global::System.Security.Permissions.PermissionSet(global::System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_PerfNet_ServerWorkQueues
    {
        /// <summary>
        /// The wrapped record is the only state this class has. The fully qualified name is needed
        /// because the wrapped type has the same simple name as this class. While this field is
        /// null, every property getter and setter throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_ServerWorkQueues theData;

        /// <summary>
        /// Values pass through unchanged, with no range check or caching. A value written here
        /// lands in the shared record, so any other wrapper holding the same record reads it at
        /// once.
        /// </summary>
        public uint _ActiveThreads
        {
            get { return theData._ActiveThreads; }
            set { theData._ActiveThreads = value; }
        }

        public uint _AvailableThreads
        {
            get { return theData._AvailableThreads; }
            set { theData._AvailableThreads = value; }
        }

        public uint _AvailableWorkItems
        {
            get { return theData._AvailableWorkItems; }
            set { theData._AvailableWorkItems = value; }
        }

        public uint _BorrowedWorkItems
        {
            get { return theData._BorrowedWorkItems; }
            set { theData._BorrowedWorkItems = value; }
        }

        /// <summary>
        /// Byte figures are ulong, while the thread and work-item counts above are uint. A byte
        /// value above 4294967295 is kept here, but the uint properties accept at most 4294967295.
        /// </summary>
        public ulong _BytesReceivedPersec
        {
            get { return theData._BytesReceivedPersec; }
            set { theData._BytesReceivedPersec = value; }
        }

        public ulong _BytesSentPersec
        {
            get { return theData._BytesSentPersec; }
            set { theData._BytesSentPersec = value; }
        }

        public ulong _BytesTransferredPersec
        {
            get { return theData._BytesTransferredPersec; }
            set { theData._BytesTransferredPersec = value; }
        }

        /// <summary>
        /// String properties store whatever they are given, null included; nothing here substitutes
        /// an empty string.
        /// </summary>
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

        public uint _ContextBlocksQueuedPersec
        {
            get { return theData._ContextBlocksQueuedPersec; }
            set { theData._ContextBlocksQueuedPersec = value; }
        }

        public uint _CurrentClients
        {
            get { return theData._CurrentClients; }
            set { theData._CurrentClients = value; }
        }

        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

        /// <summary>
        /// The frequency and timestamp properties are plain pass-throughs like the counters.
        /// Nothing in this class combines them with the counters or derives a rate from them.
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

        public uint _QueueLength
        {
            get { return theData._QueueLength; }
            set { theData._QueueLength = value; }
        }

        public ulong _ReadBytesPersec
        {
            get { return theData._ReadBytesPersec; }
            set { theData._ReadBytesPersec = value; }
        }

        public ulong _ReadOperationsPersec
        {
            get { return theData._ReadOperationsPersec; }
            set { theData._ReadOperationsPersec = value; }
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

        public ulong _TotalBytesPersec
        {
            get { return theData._TotalBytesPersec; }
            set { theData._TotalBytesPersec = value; }
        }

        public ulong _TotalOperationsPersec
        {
            get { return theData._TotalOperationsPersec; }
            set { theData._TotalOperationsPersec = value; }
        }

        public uint _WorkItemShortages
        {
            get { return theData._WorkItemShortages; }
            set { theData._WorkItemShortages = value; }
        }

        public ulong _WriteBytesPersec
        {
            get { return theData._WriteBytesPersec; }
            set { theData._WriteBytesPersec = value; }
        }

        public ulong _WriteOperationsPersec
        {
            get { return theData._WriteOperationsPersec; }
            set { theData._WriteOperationsPersec = value; }
        }
        
        /// <summary>
        /// This constructor leaves the record null. The field is private and only constructors
        /// assign it, so an instance built this way throws NullReferenceException on every property
        /// access.
        /// </summary>
        protected PerfRawData_PerfNet_ServerWorkQueues() { }
        
        /// <summary>
        /// Constructor for a new SolteVo.Management.Abstract.PerfRawData_PerfNet_ServerWorkQueues object as a copy of the specified instance.
        /// </summary>
        /// <param name="value">An instance from which to copy data.</param>
        public PerfRawData_PerfNet_ServerWorkQueues(SolteVo.Management.Abstract.PerfRawData_PerfNet_ServerWorkQueues value)
        {
            // The record is shared, not copied: the new object points at the same record as value.
            // For example, setting _QueueLength = 7 through either instance reads back as 7
            // through the other. A null value throws NullReferenceException here. The class is
            // abstract, so this runs only when a derived constructor chains to it.
            this.theData = value.theData;
        }

        /// <summary>
        /// Finaliser for a SolteVo.Management.Abstract.PerfRawData_PerfNet_ServerWorkQueues object.
        /// </summary>
        ~PerfRawData_PerfNet_ServerWorkQueues()
        {
            // The finaliser drops only this instance's reference. The record itself is untouched
            // and stays reachable through any other instance that shares it.
            this.theData = null;
        }

        /// <summary>
        /// The record is stored by reference without a copy or a null check. Passing null defers
        /// the failure to the first property access.
        /// </summary>
        protected PerfRawData_PerfNet_ServerWorkQueues(SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_ServerWorkQueues value)
        {
            this.theData = value;
        }
    }
}
