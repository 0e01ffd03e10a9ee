namespace SolteVo.Management.Platform.Win32 {
    using System;
    using System.Collections.Generic;
    using System.Management;
    using System.Xml.Serialization;
    using SolteVo.Core.Licensing;
#pragma warning disable 1591

    /// <summary>
    /// General information about MemoryArray.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class MemoryArray : SolteVo.Management.Platform.Independent.MemoryArray {

        //
        // Constructors / Destructors
        //

        public MemoryArray() {}
        /// <summary>
        /// This repeats the base copy constructor field by field and does not chain to it with :
        /// base(value), so both lists must be kept the same by hand. The arrays are shared with the
        /// source.
        /// </summary>
        public MemoryArray(MemoryArray value) {
             _Access = value._Access;
             _AdditionalErrorData = value._AdditionalErrorData;
             _Availability = value._Availability;
             _BlockSize = value._BlockSize;
             _Caption = value._Caption;
             _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
             _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
             _CorrectableError = value._CorrectableError;
             _CreationClassName = value._CreationClassName;
             _Description = value._Description;
             _DeviceID = value._DeviceID;
             _EndingAddress = value._EndingAddress;
             _ErrorAccess = value._ErrorAccess;
             _ErrorAddress = value._ErrorAddress;
             _ErrorCleared = value._ErrorCleared;
             _ErrorData = value._ErrorData;
             _ErrorDataOrder = value._ErrorDataOrder;
             _ErrorDescription = value._ErrorDescription;
             _ErrorGranularity = value._ErrorGranularity;
             _ErrorInfo = value._ErrorInfo;
             _ErrorMethodology = value._ErrorMethodology;
             _ErrorResolution = value._ErrorResolution;
             _ErrorTime = value._ErrorTime;
             _ErrorTransferSize = value._ErrorTransferSize;
             _InstallDate = value._InstallDate;
             _LastErrorCode = value._LastErrorCode;
             _Name = value._Name;
             _NumberOfBlocks = value._NumberOfBlocks;
             _OtherErrorDescription = value._OtherErrorDescription;
             _PNPDeviceID = value._PNPDeviceID;
             _PowerManagementCapabilities = value._PowerManagementCapabilities;
             _PowerManagementSupported = value._PowerManagementSupported;
             _Purpose = value._Purpose;
             _StartingAddress = value._StartingAddress;
             _Status = value._Status;
             _StatusInfo = value._StatusInfo;
             _SystemCreationClassName = value._SystemCreationClassName;
             _SystemLevelAddress = value._SystemLevelAddress;
             _SystemName = value._SystemName;
        }

        /// <summary>
        /// Converts the WMI-layer object; a property left out of this list keeps its default value
        /// in the wrapper.
        /// </summary>
        public MemoryArray(SolteVo.Management.Platform.Win32.WMI.MemoryArray value) {
             _Access = value._Access;
             _AdditionalErrorData = value._AdditionalErrorData;
             _Availability = value._Availability;
             _BlockSize = value._BlockSize;
             _Caption = value._Caption;
             _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
             _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
             _CorrectableError = value._CorrectableError;
             _CreationClassName = value._CreationClassName;
             _Description = value._Description;
             _DeviceID = value._DeviceID;
             _EndingAddress = value._EndingAddress;
             _ErrorAccess = value._ErrorAccess;
             _ErrorAddress = value._ErrorAddress;
             _ErrorCleared = value._ErrorCleared;
             _ErrorData = value._ErrorData;
             _ErrorDataOrder = value._ErrorDataOrder;
             _ErrorDescription = value._ErrorDescription;
             _ErrorGranularity = value._ErrorGranularity;
             _ErrorInfo = value._ErrorInfo;
             _ErrorMethodology = value._ErrorMethodology;
             _ErrorResolution = value._ErrorResolution;
             _ErrorTime = value._ErrorTime;
             _ErrorTransferSize = value._ErrorTransferSize;
             _InstallDate = value._InstallDate;
             _LastErrorCode = value._LastErrorCode;
             _Name = value._Name;
             _NumberOfBlocks = value._NumberOfBlocks;
             _OtherErrorDescription = value._OtherErrorDescription;
             _PNPDeviceID = value._PNPDeviceID;
             _PowerManagementCapabilities = value._PowerManagementCapabilities;
             _PowerManagementSupported = value._PowerManagementSupported;
             _Purpose = value._Purpose;
             _StartingAddress = value._StartingAddress;
             _Status = value._Status;
             _StatusInfo = value._StatusInfo;
             _SystemCreationClassName = value._SystemCreationClassName;
             _SystemLevelAddress = value._SystemLevelAddress;
             _SystemName = value._SystemName;
        }

        /// <summary>
        /// Runs before the base finalizer, which clears the string fields.
        /// </summary>
        ~MemoryArray() {
        }

        //
        // Methods
        //

        /// <summary>
        /// Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <returns>A collection of MemoryArray objects retrieved from the WMI repository.</returns>
        public static MemoryArray[] GetData() {
            // A null machine means the local machine.
            return( GetData(null) );
        }
        
        /// <summary>
        /// Overloaded. Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <param name="Machine">Hostname or IP address of the machine where the WMI object resides. If null, then the local machine is used.</param>
        /// <returns>A collection of MemoryArray objects retrieved from the WMI repository.</returns>
        public static MemoryArray[] GetData(String Machine) {
            // Null credentials let the WMI layer use the current identity.
            return( GetData(Machine, null, null) );
        }
        
        /// <summary>
        /// Overloaded. Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <param name="Machine">Hostname or IP address of the machine where the WMI object resides. If null, then the local machine is used.</param>
        /// <param name="Username">The username to be used.</param>
        /// <param name="Password">The password to be used.</param>
        /// <returns>A collection of MemoryArray objects retrieved from the WMI repository.</returns>
        public static MemoryArray[] GetData(String Machine, String Username, String Password) {
            // The list starts empty so an empty query still returns an array rather than null.
            List<MemoryArray> array = new List<MemoryArray>();

            SolteVo.Management.Platform.Win32.WMI.MemoryArray[] objArray = SolteVo.Management.Platform.Win32.WMI.MemoryArray.GetData(Machine, Username, Password);
            // A null WMI result becomes a zero-length array.
            if (objArray == null) return( array.ToArray() );

            // Wrappers keep the order of the WMI results, one for each object.
            foreach (SolteVo.Management.Platform.Win32.WMI.MemoryArray obj in objArray) {
                array.Add(new MemoryArray(obj));
            }
            return( array.ToArray() );
        }
    }

#pragma warning restore 1591

}
