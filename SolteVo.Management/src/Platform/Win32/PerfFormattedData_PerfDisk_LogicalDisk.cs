/*
 * Converts WMI-layer logical disk counter objects into a serializable Win32 type whose counter
 * properties come from the platform-independent base. The static GetData overloads fetch an array
 * from the WMI layer and map each element through the WMI-typed constructor; the shorter overloads
 * only fill in nulls. The new modifier makes these GetData methods hide any same-signature static
 * members inherited from the base, so which one runs depends on the type name written at the call
 * site.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [SoapType(Namespace = "urn:Platform.Win32")]
    [XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_PerfDisk_LogicalDisk : SolteVo.Management.Platform.Independent.PerfFormattedData_PerfDisk_LogicalDisk
    {
        public PerfFormattedData_PerfDisk_LogicalDisk() { }
        /// <summary>
        /// Copies 32 values property by property from another instance of this type; a null value
        /// throws NullReferenceException on the first read, before anything is copied.
        /// </summary>
        public PerfFormattedData_PerfDisk_LogicalDisk(PerfFormattedData_PerfDisk_LogicalDisk value)
        {
            _AvgDiskBytesPerRead = value._AvgDiskBytesPerRead;
            _AvgDiskBytesPerTransfer = value._AvgDiskBytesPerTransfer;
            _AvgDiskBytesPerWrite = value._AvgDiskBytesPerWrite;
            _AvgDiskQueueLength = value._AvgDiskQueueLength;
            _AvgDiskReadQueueLength = value._AvgDiskReadQueueLength;
            _AvgDisksecPerRead = value._AvgDisksecPerRead;
            _AvgDisksecPerTransfer = value._AvgDisksecPerTransfer;
            _AvgDisksecPerWrite = value._AvgDisksecPerWrite;
            _AvgDiskWriteQueueLength = value._AvgDiskWriteQueueLength;
            _Caption = value._Caption;
            _CurrentDiskQueueLength = value._CurrentDiskQueueLength;
            _Description = value._Description;
            _DiskBytesPersec = value._DiskBytesPersec;
            _DiskReadBytesPersec = value._DiskReadBytesPersec;
            _DiskReadsPersec = value._DiskReadsPersec;
            _DiskTransfersPersec = value._DiskTransfersPersec;
            _DiskWriteBytesPersec = value._DiskWriteBytesPersec;
            _DiskWritesPersec = value._DiskWritesPersec;
            _FreeMegabytes = value._FreeMegabytes;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _PercentDiskReadTime = value._PercentDiskReadTime;
            _PercentDiskTime = value._PercentDiskTime;
            _PercentDiskWriteTime = value._PercentDiskWriteTime;
            _PercentFreeSpace = value._PercentFreeSpace;
            _PercentIdleTime = value._PercentIdleTime;
            _SplitIOPerSec = value._SplitIOPerSec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// Maps one WMI-layer object property for property onto this type. GetData calls it for
        /// each fetched element, and a null value throws NullReferenceException on the first read.
        /// </summary>
        public PerfFormattedData_PerfDisk_LogicalDisk(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfDisk_LogicalDisk value)
        {
            _AvgDiskBytesPerRead = value._AvgDiskBytesPerRead;
            _AvgDiskBytesPerTransfer = value._AvgDiskBytesPerTransfer;
            _AvgDiskBytesPerWrite = value._AvgDiskBytesPerWrite;
            _AvgDiskQueueLength = value._AvgDiskQueueLength;
            _AvgDiskReadQueueLength = value._AvgDiskReadQueueLength;
            _AvgDisksecPerRead = value._AvgDisksecPerRead;
            _AvgDisksecPerTransfer = value._AvgDisksecPerTransfer;
            _AvgDisksecPerWrite = value._AvgDisksecPerWrite;
            _AvgDiskWriteQueueLength = value._AvgDiskWriteQueueLength;
            _Caption = value._Caption;
            _CurrentDiskQueueLength = value._CurrentDiskQueueLength;
            _Description = value._Description;
            _DiskBytesPersec = value._DiskBytesPersec;
            _DiskReadBytesPersec = value._DiskReadBytesPersec;
            _DiskReadsPersec = value._DiskReadsPersec;
            _DiskTransfersPersec = value._DiskTransfersPersec;
            _DiskWriteBytesPersec = value._DiskWriteBytesPersec;
            _DiskWritesPersec = value._DiskWritesPersec;
            _FreeMegabytes = value._FreeMegabytes;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _PercentDiskReadTime = value._PercentDiskReadTime;
            _PercentDiskTime = value._PercentDiskTime;
            _PercentDiskWriteTime = value._PercentDiskWriteTime;
            _PercentFreeSpace = value._PercentFreeSpace;
            _PercentIdleTime = value._PercentIdleTime;
            _SplitIOPerSec = value._SplitIOPerSec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        ~PerfFormattedData_PerfDisk_LogicalDisk() { }

        /// <summary>
        /// Static members are not virtual, so GetData() called through the base type name does not
        /// reach this overload; only calls that name this class, or that are written inside it,
        /// bind here.
        /// </summary>
        public new static PerfFormattedData_PerfDisk_LogicalDisk[] GetData() { return GetData(null); }
        /// <summary>
        /// Passes null for both credentials unchanged to the three-argument overload.
        /// </summary>
        public new static PerfFormattedData_PerfDisk_LogicalDisk[] GetData(string Machine) { return GetData(Machine, null, null); }
        /// <summary>
        /// Always returns a new array, never null. It is empty when the WMI call returns null;
        /// otherwise it holds one converted object per WMI element in the original order, so two
        /// reported disks give a length-2 array. Exceptions from the WMI call propagate uncaught.
        /// </summary>
        public new static PerfFormattedData_PerfDisk_LogicalDisk[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfFormattedData_PerfDisk_LogicalDisk> Objects = new System.Collections.Generic.List<PerfFormattedData_PerfDisk_LogicalDisk>();

            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfDisk_LogicalDisk[] WMI = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfDisk_LogicalDisk.GetData(Machine, Username, Password);
            // Returning early keeps the result non-null, so callers can loop over it without a
            // null check.
            if (WMI == null) return Objects.ToArray();
            // A null element in the WMI array would throw NullReferenceException in the
            // constructor and discard everything converted so far.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfDisk_LogicalDisk i in WMI)
                Objects.Add(new PerfFormattedData_PerfDisk_LogicalDisk(i));

            return Objects.ToArray();
        }
    }
}
