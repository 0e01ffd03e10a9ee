/*
 * Exposes CD-ROM drive data for the Win32 platform as a concrete, serializable subclass of the
 * platform-independent CDROMDrive. GetData is the entry point: its three overloads funnel into one
 * that asks the WMI-layer CDROMDrive.GetData for records, then turns each record into this type
 * with the member-by-member constructor. The copy constructor fills the same members from another
 * instance of this class, so both paths yield objects with identical field sets. No state is
 * shared between calls, and each call builds a fresh array.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32.WMI;

#pragma warning disable 0618

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// These attributes place the type in the urn:Platform.Win32 namespace for XML and SOAP
    /// serialization.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class CDROMDrive : SolteVo.Management.Platform.Independent.CDROMDrive
    {
        /// <summary>
        /// Leaves all inherited members at their defaults; the base class's parameterless
        /// constructor runs implicitly first.
        /// </summary>
        public CDROMDrive()
        {
        }
        /// <summary>
        /// Copies 49 inherited members from another Win32 CDROMDrive through their properties.
        /// Reference-typed values such as strings are shared, not cloned, and a null value throws
        /// NullReferenceException. Keep this list in step with the WMI constructor below so that
        /// both paths fill exactly the same members.
        /// </summary>
        public CDROMDrive(CDROMDrive value)
        {
            this._Availability = value._Availability;
            this._Capabilities = value._Capabilities;
            this._CapabilityDescriptions = value._CapabilityDescriptions;
            this._Caption = value._Caption;
            this._CompressionMethod = value._CompressionMethod;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._DefaultBlockSize = value._DefaultBlockSize;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._Drive = value._Drive;
            this._DriveIntegrity = value._DriveIntegrity;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._ErrorMethodology = value._ErrorMethodology;
            this._FileSystemFlags = value._FileSystemFlags;
            this._FileSystemFlagsEx = value._FileSystemFlagsEx;
            this._Id = value._Id;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Manufacturer = value._Manufacturer;
            this._MaxBlockSize = value._MaxBlockSize;
            this._MaximumComponentLength = value._MaximumComponentLength;
            this._MaxMediaSize = value._MaxMediaSize;
            this._MediaLoaded = value._MediaLoaded;
            this._MediaType = value._MediaType;
            this._MfrAssignedRevisionLevel = value._MfrAssignedRevisionLevel;
            this._MinBlockSize = value._MinBlockSize;
            this._Name = value._Name;
            this._NeedsCleaning = value._NeedsCleaning;
            this._NumberOfMediaSupported = value._NumberOfMediaSupported;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._RevisionLevel = value._RevisionLevel;
            this._SCSIBus = value._SCSIBus;
            this._SCSILogicalUnit = value._SCSILogicalUnit;
            this._SCSIPort = value._SCSIPort;
            this._SCSITargetId = value._SCSITargetId;
            this._SerialNumber = value._SerialNumber;
            this._Size = value._Size;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._TransferRate = value._TransferRate;
            this._VolumeName = value._VolumeName;
            this._VolumeSerialNumber = value._VolumeSerialNumber;
        }
        /// <summary>
        /// Builds the Win32 object from a WMI-layer record by reading the same 49 members under the
        /// same names. This is the conversion GetData applies to each result; a null record throws
        /// NullReferenceException.
        /// </summary>
        public CDROMDrive(Platform.Win32.WMI.CDROMDrive value)
        {
            this._Availability = value._Availability;
            this._Capabilities = value._Capabilities;
            this._CapabilityDescriptions = value._CapabilityDescriptions;
            this._Caption = value._Caption;
            this._CompressionMethod = value._CompressionMethod;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._DefaultBlockSize = value._DefaultBlockSize;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._Drive = value._Drive;
            this._DriveIntegrity = value._DriveIntegrity;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._ErrorMethodology = value._ErrorMethodology;
            this._FileSystemFlags = value._FileSystemFlags;
            this._FileSystemFlagsEx = value._FileSystemFlagsEx;
            this._Id = value._Id;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Manufacturer = value._Manufacturer;
            this._MaxBlockSize = value._MaxBlockSize;
            this._MaximumComponentLength = value._MaximumComponentLength;
            this._MaxMediaSize = value._MaxMediaSize;
            this._MediaLoaded = value._MediaLoaded;
            this._MediaType = value._MediaType;
            this._MfrAssignedRevisionLevel = value._MfrAssignedRevisionLevel;
            this._MinBlockSize = value._MinBlockSize;
            this._Name = value._Name;
            this._NeedsCleaning = value._NeedsCleaning;
            this._NumberOfMediaSupported = value._NumberOfMediaSupported;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._RevisionLevel = value._RevisionLevel;
            this._SCSIBus = value._SCSIBus;
            this._SCSILogicalUnit = value._SCSILogicalUnit;
            this._SCSIPort = value._SCSIPort;
            this._SCSITargetId = value._SCSITargetId;
            this._SerialNumber = value._SerialNumber;
            this._Size = value._Size;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._TransferRate = value._TransferRate;
            this._VolumeName = value._VolumeName;
            this._VolumeSerialNumber = value._VolumeSerialNumber;
        }
        /// <summary>
        /// Declares an empty finalizer; C# still chains it to any base-class finalizer.
        /// </summary>
        ~CDROMDrive()
        {
        }
        /// <summary>
        /// Queries with a null machine name, which is forwarded unchanged to the WMI layer.
        /// </summary>
        public static CDROMDrive[] GetData()
        {
            return GetData(null);
        }
        /// <summary>
        /// Supplies null username and password, which are passed through as they are.
        /// </summary>
        public static CDROMDrive[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Returns an empty array, never null, when the WMI layer returns null. Otherwise it
        /// returns one converted object per WMI record, in the same order, so two WMI records yield
        /// a two-element array. A null element inside the WMI array would throw in the converting
        /// constructor, and exceptions from the WMI query are not caught here.
        /// </summary>
        public static CDROMDrive[] GetData(string Machine, string Username, string Password)
        {
            List<CDROMDrive> objs = new List<CDROMDrive>();
            // The WMI-layer call performs the query with the given machine and credentials; this
            // method only wraps what it returns.
            Platform.Win32.WMI.CDROMDrive[] wmis = Platform.Win32.WMI.CDROMDrive.GetData(Machine, Username, Password);
            if (wmis == null)
            {
                return objs.ToArray();
            }
            foreach (Platform.Win32.WMI.CDROMDrive wmi in wmis)
            {
                objs.Add(new CDROMDrive(wmi));
            }
            return objs.ToArray();
        }
    }
}
