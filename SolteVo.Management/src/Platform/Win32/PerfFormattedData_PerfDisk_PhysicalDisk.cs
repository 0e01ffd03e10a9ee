/*
 * Provides the concrete physical-disk record under the Win32 namespace and fills it from the
 * WMI-side class of the same name. GetData fetches the WMI array and converts each item into this
 * type through the WMI-copy constructor. It returns a new array, which is empty when the WMI call
 * yields null. Copying an instance of this type is handed to the Independent base, which copies
 * all thirty values, while the WMI constructor assigns the same thirty properties itself.
 */
namespace SolteVo.Management.Platform.Win32 {
    using System;
    using System.Collections.Generic;
    using System.Management;


    [System.Serializable()]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_PerfDisk_PhysicalDisk : Independent.PerfFormattedData_PerfDisk_PhysicalDisk {
        /// <summary>
        /// Class Constructor
        /// </summary>
        public PerfFormattedData_PerfDisk_PhysicalDisk() : base() {
        }

        /// <summary>
        /// Class Constructor
        /// </summary>
        public PerfFormattedData_PerfDisk_PhysicalDisk (PerfFormattedData_PerfDisk_PhysicalDisk value) : base (value) {
        }

        /// <summary>
        /// Class Constructor
        /// </summary>
        public PerfFormattedData_PerfDisk_PhysicalDisk (WMI.PerfFormattedData_PerfDisk_PhysicalDisk value) : this() {
            // Sets the same thirty properties the base copy constructor copies, reading them from
            // the WMI object. These are plain assignments, so each WMI property type must convert
            // implicitly to the matching uint, ulong or string. A null value throws before any
            // property is set.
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
            // This list and the base copy constructor must name the same properties, or WMI-built
            // objects and copied objects will differ.
            this._Timestamp_Sys100NS               = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Class Destructor
        /// </summary>
        ~PerfFormattedData_PerfDisk_PhysicalDisk() {
        }

        /// <summary>
        /// Returns the current state of the PhysicalDisk class.
        /// </summary>
        public static PerfFormattedData_PerfDisk_PhysicalDisk[] GetData() {
            // Forwards a null machine name, whose handling belongs to the WMI class's GetData.
            return GetData(null);
        }

        /// <summary>
        /// Returns the current state of the PhysicalDisk class on the specified machine.
        /// </summary>
        public static PerfFormattedData_PerfDisk_PhysicalDisk[] GetData (string Machine) {
            // Adds null credentials to the given machine name.
            return GetData (Machine, null, null);
        }

        /// <summary>
        /// Returns the current state of the PhysicalDisk class on the specified machine.
        /// </summary>
        public static PerfFormattedData_PerfDisk_PhysicalDisk[] GetData (string Machine, string Username, string Password) {
            // Starts empty so that a null WMI array produces a zero-length result instead of null.
            List<PerfFormattedData_PerfDisk_PhysicalDisk> result = new List<PerfFormattedData_PerfDisk_PhysicalDisk>();

            WMI.PerfFormattedData_PerfDisk_PhysicalDisk[] data = WMI.PerfFormattedData_PerfDisk_PhysicalDisk.GetData (Machine, Username, Password);

            if (data == null)
                return result.ToArray();

            // One converted object per WMI item, in the same order; a null element would throw
            // NullReferenceException inside the constructor.
            foreach (WMI.PerfFormattedData_PerfDisk_PhysicalDisk item in data)
                result.Add (new PerfFormattedData_PerfDisk_PhysicalDisk (item));

            return result.ToArray();
        }
    }
}
