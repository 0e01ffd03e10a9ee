/*
 * Converts the rows returned by the WMI-layer PerfRawData_PerfDisk_LogicalDisk class into
 * instances of this class. This class inherits its fields from the platform-independent type and
 * serializes under urn:Platform.Win32. Callers start at GetData, whose shorter overloads pass null
 * for the missing machine and credentials to the three-argument form. That form fetches the rows,
 * returns an empty array when there are none, and wraps each row with the constructor that takes a
 * WMI instance. The copy constructor and the WMI constructor list the same 39 values in the same
 * order.
 */
namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Serializable covers binary formats, and XmlType and SoapType set the XML namespace. The
    /// parameterless constructor below is what lets XmlSerializer create instances when reading.
    /// </summary>
    [global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [global::System.Serializable]
    public class PerfRawData_PerfDisk_LogicalDisk : SolteVo.Management.Platform.Independent.PerfRawData_PerfDisk_LogicalDisk
    {
        public PerfRawData_PerfDisk_LogicalDisk() { }
        /// <summary>
        /// Several averages and the free space percentage come with a matching _Base value. Each
        /// pair is copied from the same source object, so the two halves stay consistent with each
        /// other in the copy.
        /// </summary>
        public PerfRawData_PerfDisk_LogicalDisk(PerfRawData_PerfDisk_LogicalDisk value)
        {
            _AvgDiskBytesPerRead = value._AvgDiskBytesPerRead;
            _AvgDiskBytesPerRead_Base = value._AvgDiskBytesPerRead_Base;
            _AvgDiskBytesPerTransfer = value._AvgDiskBytesPerTransfer;
            _AvgDiskBytesPerTransfer_Base = value._AvgDiskBytesPerTransfer_Base;
            _AvgDiskBytesPerWrite = value._AvgDiskBytesPerWrite;
            _AvgDiskBytesPerWrite_Base = value._AvgDiskBytesPerWrite_Base;
            _AvgDiskQueueLength = value._AvgDiskQueueLength;
            _AvgDiskReadQueueLength = value._AvgDiskReadQueueLength;
            _AvgDisksecPerRead = value._AvgDisksecPerRead;
            _AvgDisksecPerRead_Base = value._AvgDisksecPerRead_Base;
            _AvgDisksecPerTransfer = value._AvgDisksecPerTransfer;
            _AvgDisksecPerTransfer_Base = value._AvgDisksecPerTransfer_Base;
            _AvgDisksecPerWrite = value._AvgDisksecPerWrite;
            _AvgDisksecPerWrite_Base = value._AvgDisksecPerWrite_Base;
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
            _PercentFreeSpace_Base = value._PercentFreeSpace_Base;
            _PercentIdleTime = value._PercentIdleTime;
            _SplitIOPerSec = value._SplitIOPerSec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// Builds an instance from one WMI-layer row using the same assignments as the copy
        /// constructor. Keep the two lists identical when fields change, because a value left out
        /// of one would read as its default only on objects made that way.
        /// </summary>
        public PerfRawData_PerfDisk_LogicalDisk(global::SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfDisk_LogicalDisk value)
        {
            _AvgDiskBytesPerRead = value._AvgDiskBytesPerRead;
            _AvgDiskBytesPerRead_Base = value._AvgDiskBytesPerRead_Base;
            _AvgDiskBytesPerTransfer = value._AvgDiskBytesPerTransfer;
            _AvgDiskBytesPerTransfer_Base = value._AvgDiskBytesPerTransfer_Base;
            _AvgDiskBytesPerWrite = value._AvgDiskBytesPerWrite;
            _AvgDiskBytesPerWrite_Base = value._AvgDiskBytesPerWrite_Base;
            _AvgDiskQueueLength = value._AvgDiskQueueLength;
            _AvgDiskReadQueueLength = value._AvgDiskReadQueueLength;
            _AvgDisksecPerRead = value._AvgDisksecPerRead;
            _AvgDisksecPerRead_Base = value._AvgDisksecPerRead_Base;
            _AvgDisksecPerTransfer = value._AvgDisksecPerTransfer;
            _AvgDisksecPerTransfer_Base = value._AvgDisksecPerTransfer_Base;
            _AvgDisksecPerWrite = value._AvgDisksecPerWrite;
            _AvgDisksecPerWrite_Base = value._AvgDisksecPerWrite_Base;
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
            _PercentFreeSpace_Base = value._PercentFreeSpace_Base;
            _PercentIdleTime = value._PercentIdleTime;
            _SplitIOPerSec = value._SplitIOPerSec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// The empty finalizer still sends every instance through the finalization queue before its
        /// memory is reclaimed.
        /// </summary>
        ~PerfRawData_PerfDisk_LogicalDisk() { }
        public static PerfRawData_PerfDisk_LogicalDisk[] GetData() { return GetData(null); }
        /// <summary>
        /// A null machine and null credentials are forwarded unchanged, and the WMI layer decides
        /// what they select.
        /// </summary>
        public static PerfRawData_PerfDisk_LogicalDisk[] GetData(string Machine) { return GetData(Machine, null, null); }
        /// <summary>
        /// Nothing here catches exceptions, so any exception from the WMI call propagates. An empty
        /// result and a null result both give a zero-length array.
        /// </summary>
        public static PerfRawData_PerfDisk_LogicalDisk[] GetData(string Machine, string Username, string Password)
        {
            var _value = new global::System.Collections.Generic.List<PerfRawData_PerfDisk_LogicalDisk>();
            var _data = global::SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfDisk_LogicalDisk.GetData(Machine, Username, Password);
            if (_data == null) return _value.ToArray();
            // A null element inside the returned collection would make the constructor throw
            // NullReferenceException, which ends the whole call and returns no partial result.
            foreach (var _d in _data) _value.Add(new PerfRawData_PerfDisk_LogicalDisk(_d));
            return _value.ToArray();
        }
    }
}
