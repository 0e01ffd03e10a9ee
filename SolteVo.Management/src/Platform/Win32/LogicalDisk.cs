/*
 * Provides the Win32 form of the logical-disk record and the static entry point that fills it.
 * GetData asks WMI.LogicalDisk.GetData for raw entries, passing the machine name and credentials
 * through unchanged, and turns each entry into a new instance by copying its 40 properties into
 * the inherited independent base. The overloads chain from no arguments to the three-argument
 * version, filling the missing arguments with null. Instances can also be copied from one another,
 * and the finalizer adds no work of its own.
 */
using System;
using System.Collections.Generic;
using WMI = SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32 {
    /// <summary>
    /// Uses its own urn:Platform.Win32 namespace for XML and SOAP, so serialized output names this
    /// type separately from the independent base.
    /// </summary>
    [Serializable, System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32"), System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class LogicalDisk : Platform.Independent.LogicalDisk {
        #region Constructors

        /// <summary>
        /// Runs the base default constructor, which leaves all fields at their defaults.
        /// </summary>
        public LogicalDisk()
            : base() {
            // do nothing
        }

        /// <summary>
        /// Chains to base() and then copies each property itself rather than calling the base copy
        /// constructor; the outcome is the same shallow copy, with _PowerManagementCapabilities
        /// shared by reference. A null value throws NullReferenceException at the first read.
        /// </summary>
        public LogicalDisk(LogicalDisk value)
            : base() {
            this._Access = value._Access;
            this._Availability = value._Availability;
            this._BlockSize = value._BlockSize;
            this._Caption = value._Caption;
            this._Compressed = value._Compressed;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._DriveType = value._DriveType;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._ErrorMethodology = value._ErrorMethodology;
            this._FileSystem = value._FileSystem;
            this._FreeSpace = value._FreeSpace;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._MaximumComponentLength = value._MaximumComponentLength;
            this._MediaType = value._MediaType;
            this._Name = value._Name;
            this._NumberOfBlocks = value._NumberOfBlocks;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._ProviderName = value._ProviderName;
            this._Purpose = value._Purpose;
            this._QuotasDisabled = value._QuotasDisabled;
            this._QuotasIncomplete = value._QuotasIncomplete;
            this._QuotasRebuilding = value._QuotasRebuilding;
            this._Size = value._Size;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SupportsDiskQuotas = value._SupportsDiskQuotas;
            this._SupportsFileBasedCompression = value._SupportsFileBasedCompression;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._VolumeDirty = value._VolumeDirty;
            this._VolumeName = value._VolumeName;
            this._VolumeSerialNumber = value._VolumeSerialNumber;
        }

        /// <summary>
        /// Converts one WMI.LogicalDisk into this type by reading properties of the same names;
        /// each assignment compiles only while the WMI member's type converts implicitly to the
        /// base property's type, so a type change on either side shows up here as a build error.
        /// </summary>
        public LogicalDisk(WMI.LogicalDisk value)
            : base() {
            this._Access = value._Access;
            this._Availability = value._Availability;
            this._BlockSize = value._BlockSize;
            this._Caption = value._Caption;
            this._Compressed = value._Compressed;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._DriveType = value._DriveType;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._ErrorMethodology = value._ErrorMethodology;
            this._FileSystem = value._FileSystem;
            this._FreeSpace = value._FreeSpace;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._MaximumComponentLength = value._MaximumComponentLength;
            this._MediaType = value._MediaType;
            this._Name = value._Name;
            this._NumberOfBlocks = value._NumberOfBlocks;
            this._PNPDeviceID = value._PNPDeviceID;
            // Assigns whatever array the WMI property returns, without copying its elements here.
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._ProviderName = value._ProviderName;
            this._Purpose = value._Purpose;
            this._QuotasDisabled = value._QuotasDisabled;
            this._QuotasIncomplete = value._QuotasIncomplete;
            this._QuotasRebuilding = value._QuotasRebuilding;
            this._Size = value._Size;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SupportsDiskQuotas = value._SupportsDiskQuotas;
            this._SupportsFileBasedCompression = value._SupportsFileBasedCompression;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._VolumeDirty = value._VolumeDirty;
            this._VolumeName = value._VolumeName;
            this._VolumeSerialNumber = value._VolumeSerialNumber;
        }

        /// <summary>
        /// Has no body of its own; C# still runs the base LogicalDisk finalizer afterwards, which
        /// clears the inherited string properties.
        /// </summary>
        ~LogicalDisk() {
            // do nothing
        }

        #endregion

        /// <summary>
        /// Same as GetData(null): Machine, Username and Password all reach WMI.LogicalDisk.GetData
        /// as null.
        /// </summary>
        public static LogicalDisk[] GetData() {
            return GetData(null);
        }

        /// <summary>
        /// Forwards Machine with null Username and Password.
        /// </summary>
        public static LogicalDisk[] GetData(String Machine) {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns one wrapped LogicalDisk per WMI entry, in the order WMI.LogicalDisk.GetData
        /// returns them; e.g. three entries give a three-element array. Any exception from the WMI
        /// call propagates to the caller.
        /// </summary>
        public static LogicalDisk[] GetData(String Machine, String Username, String Password) {
            List<LogicalDisk> Drives = new List<LogicalDisk>();
            WMI.LogicalDisk[] LogicalDisks = WMI.LogicalDisk.GetData(Machine, Username, Password);
            // A null result becomes an empty array, so callers of any overload can iterate the
            // return value without a null check.
            if (LogicalDisks == null)
                return Drives.ToArray();
            
            // A null element inside the WMI array would throw NullReferenceException in the
            // converting constructor and abort the whole call.
            foreach (WMI.LogicalDisk LogicalDisk in LogicalDisks)
                Drives.Add(new LogicalDisk(LogicalDisk));

            return Drives.ToArray();
        }
    }
}
