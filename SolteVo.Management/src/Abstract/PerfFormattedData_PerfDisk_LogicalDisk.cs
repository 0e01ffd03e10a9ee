/*
 * Wraps a WMI performance-counter record for a logical disk as an abstract, serializable type.
 * Each of its public properties is a pass-through get and set on one private Platform.Independent
 * object, and no counter is kept in this class. Derived classes provide that object through the
 * protected mapping constructor, or share one from an existing wrapper through the copy
 * constructor. XmlInclude and SoapInclude make the Win32 subclass known to XML and SOAP
 * serializers where this abstract type is declared. The class demands the FullTrust permission set
 * from callers.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Convert WMI Class PerfFormattedData_PerfDisk_LogicalDisk into an abstract C# class. Inherits from Object, the base of all .NET classes.
    /// </summary>
    [XmlType(TypeName = "Abstract.PerfFormattedData_PerfDisk_LogicalDisk"), SoapType(TypeName = "Abstract.PerfFormattedData_PerfDisk_LogicalDisk"),
    XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfDisk_LogicalDisk)),
    SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfDisk_LogicalDisk))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [Serializable]
    public abstract class PerfFormattedData_PerfDisk_LogicalDisk : System.Object
    {
        #region Private Variables

        // Private instance of the platform independant class.
        // Actual class will be instantiated in derived classes.
        private Platform.Independent.PerfFormattedData_PerfDisk_LogicalDisk theData;

        #endregion

        #region Public Properties

        /// <summary>
        /// Every property in this region returns or assigns the matching member of theData, with no
        /// validation or unit conversion. All of them need theData to be non-null, and they throw
        /// NullReferenceException otherwise.
        /// </summary>
        public ulong _AvgDiskBytesPerRead { get { return this.theData._AvgDiskBytesPerRead; } set { this.theData._AvgDiskBytesPerRead = value; } }

        public ulong _AvgDiskBytesPerTransfer { get { return this.theData._AvgDiskBytesPerTransfer; } set { this.theData._AvgDiskBytesPerTransfer = value; } }

        public ulong _AvgDiskBytesPerWrite { get { return this.theData._AvgDiskBytesPerWrite; } set { this.theData._AvgDiskBytesPerWrite = value; } }

        public ulong _AvgDiskQueueLength { get { return this.theData._AvgDiskQueueLength; } set { this.theData._AvgDiskQueueLength = value; } }

        public ulong _AvgDiskReadQueueLength { get { return this.theData._AvgDiskReadQueueLength; } set { this.theData._AvgDiskReadQueueLength = value; } }

        /// <summary>
        /// The three _AvgDisksecPer values are uint, while the byte and queue-length averages near
        /// them are ulong. The same value may fit in one and not the other; 5000000000, for
        /// example, fits only in a ulong.
        /// </summary>
        public uint _AvgDisksecPerRead { get { return this.theData._AvgDisksecPerRead; } set { this.theData._AvgDisksecPerRead = value; } }

        public uint _AvgDisksecPerTransfer { get { return this.theData._AvgDisksecPerTransfer; } set { this.theData._AvgDisksecPerTransfer = value; } }

        public uint _AvgDisksecPerWrite { get { return this.theData._AvgDisksecPerWrite; } set { this.theData._AvgDisksecPerWrite = value; } }

        public ulong _AvgDiskWriteQueueLength { get { return this.theData._AvgDiskWriteQueueLength; } set { this.theData._AvgDiskWriteQueueLength = value; } }

        public string _Caption { get { return this.theData._Caption; } set { this.theData._Caption = value; } }

        /// <summary>
        /// _CurrentDiskQueueLength is uint, whereas the average queue lengths are ulong. They are
        /// separate members, and none is computed from another here.
        /// </summary>
        public uint _CurrentDiskQueueLength { get { return this.theData._CurrentDiskQueueLength; } set { this.theData._CurrentDiskQueueLength = value; } }

        public string _Description { get { return this.theData._Description; } set { this.theData._Description = value; } }

        /// <summary>
        /// _DiskBytesPersec is stored on its own. This wrapper does not sum _DiskReadBytesPersec
        /// and _DiskWriteBytesPersec to produce it.
        /// </summary>
        public ulong _DiskBytesPersec { get { return this.theData._DiskBytesPersec; } set { this.theData._DiskBytesPersec = value; } }

        public ulong _DiskReadBytesPersec { get { return this.theData._DiskReadBytesPersec; } set { this.theData._DiskReadBytesPersec = value; } }

        public uint _DiskReadsPersec { get { return this.theData._DiskReadsPersec; } set { this.theData._DiskReadsPersec = value; } }

        public uint _DiskTransfersPersec { get { return this.theData._DiskTransfersPersec; } set { this.theData._DiskTransfersPersec = value; } }

        public ulong _DiskWriteBytesPersec { get { return this.theData._DiskWriteBytesPersec; } set { this.theData._DiskWriteBytesPersec = value; } }

        public uint _DiskWritesPersec { get { return this.theData._DiskWritesPersec; } set { this.theData._DiskWritesPersec = value; } }

        /// <summary>
        /// _FreeMegabytes is uint, so it holds at most 4294967295, and it is forwarded as given.
        /// </summary>
        public uint _FreeMegabytes { get { return this.theData._FreeMegabytes; } set { this.theData._FreeMegabytes = value; } }

        public ulong _Frequency_Object { get { return this.theData._Frequency_Object; } set { this.theData._Frequency_Object = value; } }

        public ulong _Frequency_PerfTime { get { return this.theData._Frequency_PerfTime; } set { this.theData._Frequency_PerfTime = value; } }

        public ulong _Frequency_Sys100NS { get { return this.theData._Frequency_Sys100NS; } set { this.theData._Frequency_Sys100NS = value; } }

        public string _Name { get { return this.theData._Name; } set { this.theData._Name = value; } }

        public ulong _PercentDiskReadTime { get { return this.theData._PercentDiskReadTime; } set { this.theData._PercentDiskReadTime = value; } }

        public ulong _PercentDiskTime { get { return this.theData._PercentDiskTime; } set { this.theData._PercentDiskTime = value; } }

        public ulong _PercentDiskWriteTime { get { return this.theData._PercentDiskWriteTime; } set { this.theData._PercentDiskWriteTime = value; } }

        /// <summary>
        /// _PercentFreeSpace is uint, and this wrapper does not keep it within 0 to 100.
        /// </summary>
        public uint _PercentFreeSpace { get { return this.theData._PercentFreeSpace; } set { this.theData._PercentFreeSpace = value; } }

        public ulong _PercentIdleTime { get { return this.theData._PercentIdleTime; } set { this.theData._PercentIdleTime = value; } }

        public uint _SplitIOPerSec { get { return this.theData._SplitIOPerSec; } set { this.theData._SplitIOPerSec = value; } }

        /// <summary>
        /// The _Timestamp_ and _Frequency_ members are plain ulong values. No elapsed time or rate
        /// is calculated from them in this class.
        /// </summary>
        public ulong _Timestamp_Object { get { return this.theData._Timestamp_Object; } set { this.theData._Timestamp_Object = value; } }

        public ulong _Timestamp_PerfTime { get { return this.theData._Timestamp_PerfTime; } set { this.theData._Timestamp_PerfTime = value; } }

        public ulong _Timestamp_Sys100NS { get { return this.theData._Timestamp_Sys100NS; } set { this.theData._Timestamp_Sys100NS = value; } }

        #endregion

        #region Constructors and Destructor

        /// <summary>
        ///  Constructor for serialization. DO NOT USE.
        /// </summary>
        protected PerfFormattedData_PerfDisk_LogicalDisk()
        {
            
        }

        /// <summary>
        ///  Copy constructor. Use this in derived classes.
        /// </summary>
        public PerfFormattedData_PerfDisk_LogicalDisk(PerfFormattedData_PerfDisk_LogicalDisk value)
        {
            // This copies only the reference, so both wrappers read and write one shared
            // underlying object. A null argument throws NullReferenceException when value.theData
            // is read.
            theData = value.theData;
        }

        /// <summary>
        /// Destructor. Derived classes should have destructors that do nothing.
        /// </summary>
        ~PerfFormattedData_PerfDisk_LogicalDisk()
        {
            // This runs only during garbage-collector finalization. It clears this wrapper's
            // reference and leaves other wrappers that share the object untouched.
            theData = null;
        }

        /// <summary>
        /// Constructor for the derived classes to use to perform mappings.
        /// </summary>
        protected PerfFormattedData_PerfDisk_LogicalDisk(Platform.Independent.PerfFormattedData_PerfDisk_LogicalDisk value)
        {
            // This keeps the passed object by reference, unchecked and uncopied. A null value lets
            // construction succeed but makes the first property access throw.
            theData = value;
        }

        #endregion
    }
}
