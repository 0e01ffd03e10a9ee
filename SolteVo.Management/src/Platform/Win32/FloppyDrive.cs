/*
 * Turns the WMI-layer floppy drive records from CIMWin32v2Ext into instances of the
 * platform-neutral FloppyDrive shape. The shorter GetData overloads funnel into the three-argument
 * one. That overload asks CIMWin32v2Ext.FloppyDrive.GetData for a snapshot and wraps each record
 * with the converting constructor. Both non-default constructors copy the same 30 members one by
 * one, so a member added to the base class needs a line in both of them and in the base copy
 * constructor.
 */
using System;
using CIMWin32v2Ext = SolteVo.Management.Platform.Win32.WMI;


namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class FloppyDrive : Platform.Independent.FloppyDrive
    {
        public FloppyDrive()
        {
        }

        /// <summary>
        /// Runs the base parameterless constructor first, then assigns each member itself instead
        /// of passing value on to the base copy constructor. Arrays end up shared with value, and a
        /// null value throws NullReferenceException.
        /// </summary>
        public FloppyDrive(FloppyDrive value)
        {
            _Availability = value._Availability;
            _Capabilities = value._Capabilities;
            _CapabilityDescriptions = value._CapabilityDescriptions;
            _Caption = value._Caption;
            _CompressionMethod = value._CompressionMethod;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _DefaultBlockSize = value._DefaultBlockSize;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _ErrorMethodology = value._ErrorMethodology;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _Manufacturer = value._Manufacturer;
            _MaxBlockSize = value._MaxBlockSize;
            _MaxMediaSize = value._MaxMediaSize;
            _MinBlockSize = value._MinBlockSize;
            _Name = value._Name;
            _NeedsCleaning = value._NeedsCleaning;
            _NumberOfMediaSupported = value._NumberOfMediaSupported;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
        }

        /// <summary>
        /// Converts one WMI-layer record by assigning each member as read, so each source member
        /// must be assignable to the base member of the same name; a type change on either side
        /// fails to compile here.
        /// </summary>
        public FloppyDrive(CIMWin32v2Ext.FloppyDrive value)
        {
            _Availability = value._Availability;
            _Capabilities = value._Capabilities;
            _CapabilityDescriptions = value._CapabilityDescriptions;
            _Caption = value._Caption;
            _CompressionMethod = value._CompressionMethod;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _DefaultBlockSize = value._DefaultBlockSize;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _ErrorMethodology = value._ErrorMethodology;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _Manufacturer = value._Manufacturer;
            _MaxBlockSize = value._MaxBlockSize;
            _MaxMediaSize = value._MaxMediaSize;
            _MinBlockSize = value._MinBlockSize;
            _Name = value._Name;
            _NeedsCleaning = value._NeedsCleaning;
            _NumberOfMediaSupported = value._NumberOfMediaSupported;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
        }

        /// <summary>
        /// Empty, but the base finalizer that clears the strings still runs after it, because C#
        /// chains finalizers.
        /// </summary>
        ~FloppyDrive()
        {
        }

        public static FloppyDrive[] GetData()
        {
            // Passes a null machine name down; what null means is decided by the WMI-layer
            // GetData.
            return GetData(null);
        }

        public static FloppyDrive[] GetData(string Machine)
        {
            // Null username and password are forwarded unchanged.
            return (GetData(Machine, null, null));
        }

        public static FloppyDrive[] GetData(string Machine, string Username, string Password)
        {
            var Results = new System.Collections.Generic.List<FloppyDrive>();

            // No try/catch: any exception from the WMI call reaches the caller, and no partial
            // array is returned.
            var Snapshot = CIMWin32v2Ext.FloppyDrive.GetData(Machine, Username, Password);

            // A null snapshot yields an empty array, so this method never returns null.
            if (Snapshot == null)
            {
                return Results.ToArray();
            }

            // Each record becomes a new wrapper in enumeration order; a snapshot of two records
            // gives a two-element array whose index 0 comes from the first.
            foreach (var i in Snapshot)
            {
                Results.Add(new FloppyDrive(i));
            }

            return Results.ToArray();
        }
    }
}
