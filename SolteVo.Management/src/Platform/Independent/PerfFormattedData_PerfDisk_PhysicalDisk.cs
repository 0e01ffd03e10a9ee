/*
 * Holds one snapshot of physical-disk counter values as plain settable properties over private
 * fields, with no calculation or checking of its own. The class is abstract, so callers use a
 * derived type such as the Win32 one. That type fills these properties from a WMI-side object and
 * reuses the copy constructor here for its own copies. The copy constructor reads every property
 * of another instance, and the finalizer drops the three string references.
 */
namespace SolteVo.Management.Platform.Independent {
    using System;

    /// <summary>
    /// [Serializable] lets field-based formatters write the private m_ fields. XmlSerializer writes
    /// the public read/write properties under their underscore names in the
    /// urn:Platform.Independent namespace. Renaming either a field or a property therefore changes
    /// the serialized form that existing readers expect.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    public abstract class PerfFormattedData_PerfDisk_PhysicalDisk : SolteVo.Core.Licensing.Object {
        /// <summary>
        /// Counters come in two widths: the uint fields hold at most 4,294,967,295 and the ulong
        /// fields up to about 1.8e19. A value set from code must already fit the declared type,
        /// because the setters do no conversion or range check.
        /// </summary>
        private ulong m_AvgDiskBytesPerRead;

        private ulong m_AvgDiskBytesPerTransfer;

        private ulong m_AvgDiskBytesPerWrite;

        private ulong m_AvgDiskQueueLength;

        private ulong m_AvgDiskReadQueueLength;

        /// <summary>
        /// The three per-operation time values are stored as uint, unlike the ulong byte and queue
        /// averages around them, so a source of a wider type needs an explicit cast before it can
        /// be assigned.
        /// </summary>
        private uint  m_AvgDisksecPerRead;

        private uint  m_AvgDisksecPerTransfer;

        private uint  m_AvgDisksecPerWrite;

        private ulong m_AvgDiskWriteQueueLength;

        /// <summary>
        /// Caption, Description and Name are the only reference-type fields and start as null.
        /// Every numeric field starts at 0, so an instance nobody has filled reads as all zeros
        /// with null text.
        /// </summary>
        private string m_Caption;

        private uint  m_CurrentDiskQueueLength;

        private string m_Description;

        private ulong m_DiskBytesPersec;

        private ulong m_DiskReadBytesPersec;

        private uint  m_DiskReadsPersec;

        private uint  m_DiskTransfersPersec;

        private ulong m_DiskWriteBytesPersec;

        private uint  m_DiskWritesPersec;

        /// <summary>
        /// Frequency and Timestamp values are kept as raw ulong numbers exactly as supplied;
        /// nothing in this class combines them into elapsed time or rates.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private string m_Name;

        private ulong m_PercentDiskReadTime;

        private ulong m_PercentDiskTime;

        private ulong m_PercentDiskWriteTime;

        /// <summary>
        /// Like the other Percent fields this is a ulong with no clamp to 0–100; whatever the
        /// setter receives is kept.
        /// </summary>
        private ulong m_PercentIdleTime;

        private uint  m_SplitIOPerSec;

        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Each property below passes straight through to its m_ field: the getter returns it and
        /// the setter overwrites it, storing null strings and zero counters as given.
        /// </summary>
        public ulong _AvgDiskBytesPerRead {
            get { return m_AvgDiskBytesPerRead; }
            set { m_AvgDiskBytesPerRead = value; }
        }

        public ulong _AvgDiskBytesPerTransfer {
            get { return m_AvgDiskBytesPerTransfer; }
            set { m_AvgDiskBytesPerTransfer = value; }
        }

        public ulong _AvgDiskBytesPerWrite {
            get { return m_AvgDiskBytesPerWrite; }
            set { m_AvgDiskBytesPerWrite = value; }
        }

        public ulong _AvgDiskQueueLength {
            get { return m_AvgDiskQueueLength; }
            set { m_AvgDiskQueueLength = value; }
        }

        public ulong _AvgDiskReadQueueLength {
            get { return m_AvgDiskReadQueueLength; }
            set { m_AvgDiskReadQueueLength = value; }
        }

        public uint _AvgDisksecPerRead {
            get { return m_AvgDisksecPerRead; }
            set { m_AvgDisksecPerRead = value; }
        }

        public uint _AvgDisksecPerTransfer {
            get { return m_AvgDisksecPerTransfer; }
            set { m_AvgDisksecPerTransfer = value; }
        }

        public uint _AvgDisksecPerWrite {
            get { return m_AvgDisksecPerWrite; }
            set { m_AvgDisksecPerWrite = value; }
        }

        public ulong _AvgDiskWriteQueueLength {
            get { return m_AvgDiskWriteQueueLength; }
            set { m_AvgDiskWriteQueueLength = value; }
        }

        public string _Caption {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        public uint _CurrentDiskQueueLength {
            get { return m_CurrentDiskQueueLength; }
            set { m_CurrentDiskQueueLength = value; }
        }

        public string _Description {
            get { return m_Description; }
            set { m_Description = value; }
        }

        public ulong _DiskBytesPersec {
            get { return m_DiskBytesPersec; }
            set { m_DiskBytesPersec = value; }
        }

        public ulong _DiskReadBytesPersec {
            get { return m_DiskReadBytesPersec; }
            set { m_DiskReadBytesPersec = value; }
        }

        public uint _DiskReadsPersec {
            get { return m_DiskReadsPersec; }
            set { m_DiskReadsPersec = value; }
        }

        public uint _DiskTransfersPersec {
            get { return m_DiskTransfersPersec; }
            set { m_DiskTransfersPersec = value; }
        }

        public ulong _DiskWriteBytesPersec {
            get { return m_DiskWriteBytesPersec; }
            set { m_DiskWriteBytesPersec = value; }
        }

        public uint _DiskWritesPersec {
            get { return m_DiskWritesPersec; }
            set { m_DiskWritesPersec = value; }
        }

        public ulong _Frequency_Object {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

        public string _Name {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public ulong _PercentDiskReadTime {
            get { return m_PercentDiskReadTime; }
            set { m_PercentDiskReadTime = value; }
        }

        public ulong _PercentDiskTime {
            get { return m_PercentDiskTime; }
            set { m_PercentDiskTime = value; }
        }

        public ulong _PercentDiskWriteTime {
            get { return m_PercentDiskWriteTime; }
            set { m_PercentDiskWriteTime = value; }
        }

        public ulong _PercentIdleTime {
            get { return m_PercentIdleTime; }
            set { m_PercentIdleTime = value; }
        }

        public uint _SplitIOPerSec {
            get { return m_SplitIOPerSec; }
            set { m_SplitIOPerSec = value; }
        }

        public ulong _Timestamp_Object {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        /// <summary>
        /// Class Constructor
        /// </summary>
        public PerfFormattedData_PerfDisk_PhysicalDisk() : base() {
        }

        /// <summary>
        /// Class Constructor
        /// </summary>
        public PerfFormattedData_PerfDisk_PhysicalDisk (PerfFormattedData_PerfDisk_PhysicalDisk value) : this() {
            // Copies all thirty values property by property. A null value throws
            // NullReferenceException on this first read, before any field is set. The strings end
            // up shared by reference, which is harmless because .NET strings are immutable.
            this._AvgDiskBytesPerRead              = value._AvgDiskBytesPerRead;
            this._AvgDiskBytesPerTransfer          = value._AvgDiskBytesPerTransfer;
            this._AvgDiskBytesPerWrite             = value._AvgDiskBytesPerWrite;
            this._AvgDiskQueueLength               = value._AvgDiskQueueLength;
            this._AvgDiskReadQueueLength           = value._AvgDiskReadQueueLength;
            this._AvgDisksecPerRead                = value._AvgDisksecPerRead;
            this._AvgDisksecPerTransfer            = value._AvgDisksecPerTransfer;
            this._AvgDisksecPerWrite               = value._AvgDisksecPerWrite;
            this._AvgDiskWriteQueueLength          = value._AvgDiskWriteQueueLength;
            this._Caption                          = value._Caption;
            this._CurrentDiskQueueLength           = value._CurrentDiskQueueLength;
            this._Description                      = value._Description;
            this._DiskBytesPersec                  = value._DiskBytesPersec;
            this._DiskReadBytesPersec              = value._DiskReadBytesPersec;
            this._DiskReadsPersec                  = value._DiskReadsPersec;
            // Assignment order has no effect on the result, since no setter reads another
            // property.
            this._DiskTransfersPersec              = value._DiskTransfersPersec;
            this._DiskWriteBytesPersec             = value._DiskWriteBytesPersec;
            this._DiskWritesPersec                 = value._DiskWritesPersec;
            this._Frequency_Object                 = value._Frequency_Object;
            this._Frequency_PerfTime               = value._Frequency_PerfTime;
            this._Frequency_Sys100NS               = value._Frequency_Sys100NS;
            this._Name                             = value._Name;
            this._PercentDiskReadTime              = value._PercentDiskReadTime;
            this._PercentDiskTime                  = value._PercentDiskTime;
            this._PercentDiskWriteTime             = value._PercentDiskWriteTime;
            this._PercentIdleTime                  = value._PercentIdleTime;
            this._SplitIOPerSec                    = value._SplitIOPerSec;
            this._Timestamp_Object                 = value._Timestamp_Object;
            this._Timestamp_PerfTime               = value._Timestamp_PerfTime;
            // Last of the thirty copies; a field added to this class needs a matching line in this
            // list, otherwise copies keep 0 or null for it.
            this._Timestamp_Sys100NS               = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Class Destructor
        /// </summary>
        ~PerfFormattedData_PerfDisk_PhysicalDisk() {
            // Runs only when the garbage collector finalizes the object, on the finalizer thread;
            // it nulls the three string fields and leaves the numeric fields as they are.
            this._Caption                          = null;
            this._Description                      = null;
            this._Name                             = null;
        }
    }
}
