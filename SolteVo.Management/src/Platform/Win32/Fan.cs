namespace SolteVo.Management.Platform.Win32 {
    using System;
    using System.Collections.Generic;
    using System.Management;
    using System.Xml.Serialization;
    using SolteVo.Core.Licensing;
#pragma warning disable 1591

    /// <summary>
    /// This object provides information about cooling devices; fans that are used for thermal protection on electronic components (processors, biochips, etc.) It is anticipated that instances will describe a single fan, but could describe multiple fan elements. If desired, both the Cooling class and this class can be combined in a single object - DeviceCooling – which provides an integrated view of the device, its cooling properties and metrics.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class Fan : SolteVo.Management.Platform.Independent.Fan {

        //
        // Constructors / Destructors
        //

        public Fan() {}
        /// <summary>
        /// Copy constructor; PowerManagementCapabilities is shared by reference, and a null
        /// argument throws.
        /// </summary>
        public Fan(Fan value) {
             _ActiveCooling = value._ActiveCooling;
             _Availability = value._Availability;
             _Caption = value._Caption;
             _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
             _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
             _CreationClassName = value._CreationClassName;
             _Description = value._Description;
             _DesiredSpeed = value._DesiredSpeed;
             _DeviceID = value._DeviceID;
             _ErrorCleared = value._ErrorCleared;
             _ErrorDescription = value._ErrorDescription;
             _InstallDate = value._InstallDate;
             _LastErrorCode = value._LastErrorCode;
             _Name = value._Name;
             _PNPDeviceID = value._PNPDeviceID;
             _PowerManagementCapabilities = value._PowerManagementCapabilities;
             _PowerManagementSupported = value._PowerManagementSupported;
             _Status = value._Status;
             _StatusInfo = value._StatusInfo;
             _SystemCreationClassName = value._SystemCreationClassName;
             _SystemName = value._SystemName;
             _VariableSpeed = value._VariableSpeed;
        }

        /// <summary>
        /// Builds the wrapper from the WMI-layer object. This list of 22 fields must match the copy
        /// constructor, or that property is lost.
        /// </summary>
        public Fan(SolteVo.Management.Platform.Win32.WMI.Fan value) {
             _ActiveCooling = value._ActiveCooling;
             _Availability = value._Availability;
             _Caption = value._Caption;
             _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
             _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
             _CreationClassName = value._CreationClassName;
             _Description = value._Description;
             _DesiredSpeed = value._DesiredSpeed;
             _DeviceID = value._DeviceID;
             _ErrorCleared = value._ErrorCleared;
             _ErrorDescription = value._ErrorDescription;
             _InstallDate = value._InstallDate;
             _LastErrorCode = value._LastErrorCode;
             _Name = value._Name;
             _PNPDeviceID = value._PNPDeviceID;
             _PowerManagementCapabilities = value._PowerManagementCapabilities;
             _PowerManagementSupported = value._PowerManagementSupported;
             _Status = value._Status;
             _StatusInfo = value._StatusInfo;
             _SystemCreationClassName = value._SystemCreationClassName;
             _SystemName = value._SystemName;
             _VariableSpeed = value._VariableSpeed;
        }

        /// <summary>
        /// Finalizer with no body; it adds finalization cost and does no work.
        /// </summary>
        ~Fan() {
        }

        //
        // Methods
        //

        /// <summary>
        /// Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <returns>A collection of Fan objects retrieved from the WMI repository.</returns>
        public static Fan[] GetData() {
            // A null machine means the local machine.
            return( GetData(null) );
        }
        
        /// <summary>
        /// Overloaded. Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <param name="Machine">Hostname or IP address of the machine where the WMI object resides. If null, then the local machine is used.</param>
        /// <returns>A collection of Fan objects retrieved from the WMI repository.</returns>
        public static Fan[] GetData(String Machine) {
            // Null credentials let the WMI layer use the current identity.
            return( GetData(Machine, null, null) );
        }
        
        /// <summary>
        /// Overloaded. Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <param name="Machine">Hostname or IP address of the machine where the WMI object resides. If null, then the local machine is used.</param>
        /// <param name="Username">The username to be used.</param>
        /// <param name="Password">The password to be used.</param>
        /// <returns>A collection of Fan objects retrieved from the WMI repository.</returns>
        public static Fan[] GetData(String Machine, String Username, String Password) {
            List<Fan> array = new List<Fan>();

            SolteVo.Management.Platform.Win32.WMI.Fan[] objArray = SolteVo.Management.Platform.Win32.WMI.Fan.GetData(Machine, Username, Password);
            // A null WMI result becomes a zero-length array, so callers can loop over the result
            // without checking it.
            if (objArray == null) return( array.ToArray() );

            // One Fan is created for each WMI object, in the source order.
            foreach (SolteVo.Management.Platform.Win32.WMI.Fan obj in objArray) {
                array.Add(new Fan(obj));
            }
            return( array.ToArray() );
        }
    }

#pragma warning restore 1591

}
