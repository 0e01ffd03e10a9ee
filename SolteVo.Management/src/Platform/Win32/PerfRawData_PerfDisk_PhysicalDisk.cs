/*
 * Wraps WMI physical-disk performance samples as Win32-namespace objects that inherit their
 * properties from the platform-independent disk class. The GetData overloads supply null defaults
 * and all reach the three-argument form. That form queries WMI, converts each result through the
 * WMI constructor, and returns a fresh array in the same order. Each constructor copies thirty-six
 * values, many of them average counters with a matching _Base value that a consumer needs to turn
 * them into averages.
 */
using System;
using System.Collections.Generic;
using SolteVo.Core.Licensing;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The Win32 namespace distinguishes this serialized type from its independent base.
    /// </summary>
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class PerfRawData_PerfDisk_PhysicalDisk : Independent.PerfRawData_PerfDisk_PhysicalDisk
    {
        # region "Constructors & Destructors"

        public PerfRawData_PerfDisk_PhysicalDisk()
        {
        }

        /// <summary>
        /// The base default constructor runs first, and then the thirty-six values are assigned
        /// here. A null value throws NullReferenceException.
        /// </summary>
        public PerfRawData_PerfDisk_PhysicalDisk(PerfRawData_PerfDisk_PhysicalDisk value)
        {
            this._AvgDiskBytesPerRead = value._AvgDiskBytesPerRead;
            // Average counters are copied together with their _Base partner. In the raw format, an
            // average is the counter difference divided by the base difference between two
            // samples; for example, 8192000 more bytes over 2000 more reads gives 4096 bytes per
            // read. Copying one without its partner would make that division meaningless.
            this._AvgDiskBytesPerRead_Base = value._AvgDiskBytesPerRead_Base;
            this._AvgDiskBytesPerTransfer = value._AvgDiskBytesPerTransfer;
            this._AvgDiskBytesPerTransfer_Base = value._AvgDiskBytesPerTransfer_Base;
            this._AvgDiskBytesPerWrite = value._AvgDiskBytesPerWrite;
            this._AvgDiskBytesPerWrite_Base = value._AvgDiskBytesPerWrite_Base;
            this._AvgDiskQueueLength = value._AvgDiskQueueLength;
            this._AvgDiskReadQueueLength = value._AvgDiskReadQueueLength;
            this._AvgDisksecPerRead = value._AvgDisksecPerRead;
            this._AvgDisksecPerRead_Base = value._AvgDisksecPerRead_Base;
            this._AvgDisksecPerTransfer = value._AvgDisksecPerTransfer;
            this._AvgDisksecPerTransfer_Base = value._AvgDisksecPerTransfer_Base;
            this._AvgDisksecPerWrite = value._AvgDisksecPerWrite;
            this._AvgDisksecPerWrite_Base = value._AvgDisksecPerWrite_Base;
            this._AvgDiskWriteQueueLength = value._AvgDiskWriteQueueLength;
            this._Caption = value._Caption;
            this._CurrentDiskQueueLength = value._CurrentDiskQueueLength;
            this._Description = value._Description;
            this._DiskBytesPersec = value._DiskBytesPersec;
            this._DiskReadBytesPersec = value._DiskReadBytesPersec;
            this._DiskReadsPersec = value._DiskReadsPersec;
            this._DiskTransfersPersec = value._DiskTransfersPersec;
            this._DiskWriteBytesPersec = value._DiskWriteBytesPersec;
            this._DiskWritesPersec = value._DiskWritesPersec;
            // The three frequencies and three timestamps are the time base for the per-second and
            // percentage counters. Each timestamp is read against the frequency with the same
            // suffix.
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._PercentDiskReadTime = value._PercentDiskReadTime;
            this._PercentDiskTime = value._PercentDiskTime;
            this._PercentDiskWriteTime = value._PercentDiskWriteTime;
            this._PercentIdleTime = value._PercentIdleTime;
            this._SplitIOPerSec = value._SplitIOPerSec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Maps a WMI disk object into this type using the same thirty-six assignments as the copy
        /// constructor. A field added to the base must be added to both lists, or it stays at its
        /// default. A null value throws NullReferenceException.
        /// </summary>
        public PerfRawData_PerfDisk_PhysicalDisk(WMI.PerfRawData_PerfDisk_PhysicalDisk value)
        {
            this._AvgDiskBytesPerRead = value._AvgDiskBytesPerRead;
            this._AvgDiskBytesPerRead_Base = value._AvgDiskBytesPerRead_Base;
            this._AvgDiskBytesPerTransfer = value._AvgDiskBytesPerTransfer;
            this._AvgDiskBytesPerTransfer_Base = value._AvgDiskBytesPerTransfer_Base;
            this._AvgDiskBytesPerWrite = value._AvgDiskBytesPerWrite;
            this._AvgDiskBytesPerWrite_Base = value._AvgDiskBytesPerWrite_Base;
            this._AvgDiskQueueLength = value._AvgDiskQueueLength;
            this._AvgDiskReadQueueLength = value._AvgDiskReadQueueLength;
            this._AvgDisksecPerRead = value._AvgDisksecPerRead;
            this._AvgDisksecPerRead_Base = value._AvgDisksecPerRead_Base;
            this._AvgDisksecPerTransfer = value._AvgDisksecPerTransfer;
            this._AvgDisksecPerTransfer_Base = value._AvgDisksecPerTransfer_Base;
            this._AvgDisksecPerWrite = value._AvgDisksecPerWrite;
            this._AvgDisksecPerWrite_Base = value._AvgDisksecPerWrite_Base;
            this._AvgDiskWriteQueueLength = value._AvgDiskWriteQueueLength;
            this._Caption = value._Caption;
            this._CurrentDiskQueueLength = value._CurrentDiskQueueLength;
            this._Description = value._Description;
            this._DiskBytesPersec = value._DiskBytesPersec;
            this._DiskReadBytesPersec = value._DiskReadBytesPersec;
            this._DiskReadsPersec = value._DiskReadsPersec;
            this._DiskTransfersPersec = value._DiskTransfersPersec;
            this._DiskWriteBytesPersec = value._DiskWriteBytesPersec;
            this._DiskWritesPersec = value._DiskWritesPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._PercentDiskReadTime = value._PercentDiskReadTime;
            this._PercentDiskTime = value._PercentDiskTime;
            this._PercentDiskWriteTime = value._PercentDiskWriteTime;
            this._PercentIdleTime = value._PercentIdleTime;
            this._SplitIOPerSec = value._SplitIOPerSec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// The empty finalizer still lets the base finalizer run afterwards.
        /// </summary>
        ~PerfRawData_PerfDisk_PhysicalDisk()
        {
        }

        # endregion "Constructors & Destructors"

        # region "Methods"

        /// <summary>
        /// Forwards with a null machine.
        /// </summary>
        public static new PerfRawData_PerfDisk_PhysicalDisk[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Forwards with null credentials, passing the machine unchanged.
        /// </summary>
        public static new PerfRawData_PerfDisk_PhysicalDisk[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Each call returns a new array with one element per WMI object, in WMI order.
        /// </summary>
        public static new PerfRawData_PerfDisk_PhysicalDisk[] GetData(string Machine, string Username, string Password)
        {
            List<PerfRawData_PerfDisk_PhysicalDisk> _Objects = new List<PerfRawData_PerfDisk_PhysicalDisk>();

            WMI.PerfRawData_PerfDisk_PhysicalDisk[] _WMIObjects = WMI.PerfRawData_PerfDisk_PhysicalDisk.GetData(Machine, Username, Password);
            // A null WMI result yields an empty array, so callers can always iterate the result.
            if (_WMIObjects == null)
                return _Objects.ToArray();
            // A null element in the WMI array makes the constructor throw NullReferenceException,
            // aborting the call.
            foreach (WMI.PerfRawData_PerfDisk_PhysicalDisk _WMIObject in _WMIObjects)
            {
                _Objects.Add(new PerfRawData_PerfDisk_PhysicalDisk(_WMIObject));
            }
            return _Objects.ToArray();
        }

        # endregion "Methods"

    }
}
