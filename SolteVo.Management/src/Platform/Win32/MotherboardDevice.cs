/*
 * Produces serializable MotherboardDevice objects from the WMI type of the same name. The
 * three-argument GetData fetches the WMI records for a machine and credentials, converts each
 * through the WMI-taking constructor and returns an array, empty when the call gives null. The
 * shorter overloads fill their missing arguments with null. A second constructor clones another
 * instance of this class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Concrete, with a public parameterless constructor, which XmlSerializer needs to recreate
	/// instances.
	/// </summary>
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class MotherboardDevice : SolteVo.Management.Platform.Independent.MotherboardDevice
    {
        /// <summary>
        /// MotherboardDevice Constructor
        /// </summary>
        public MotherboardDevice()
        {
        }

        /// <summary>
        /// MotherboardDevice Constructor
        /// </summary>
        public MotherboardDevice(MotherboardDevice value)
        {
            // Copies all twenty-two properties after the implicit base parameterless constructor.
            // The capabilities array is shared, so the clone and value see the same elements until
            // one of them is given a new array.
            this._Availability = value._Availability;
            this._Caption = value._Caption;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Name = value._Name;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._PrimaryBusType = value._PrimaryBusType;
            this._RevisionNumber = value._RevisionNumber;
            this._SecondaryBusType = value._SecondaryBusType;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
        }

        /// <summary>
        /// MotherboardDevice Constructor
        /// </summary>
        public MotherboardDevice(SolteVo.Management.Platform.Win32.WMI.MotherboardDevice value)
        {
            // The same twenty-two-property copy, taken from a WMI record; GetData calls it once
            // per record.
            this._Availability = value._Availability;
            this._Caption = value._Caption;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Name = value._Name;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._PrimaryBusType = value._PrimaryBusType;
            this._RevisionNumber = value._RevisionNumber;
            this._SecondaryBusType = value._SecondaryBusType;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
        }

        /// <summary>
        /// Motherboarddevice Destructor
        /// </summary>
        ~MotherboardDevice()
        {
        }

        /// <summary>
        /// Calls the one-argument form with a null machine.
        /// </summary>
        public static MotherboardDevice[] GetData()
        {
            return MotherboardDevice.GetData(null);
        }

        public static MotherboardDevice[] GetData(String Machine)
        {
            return MotherboardDevice.GetData(Machine, null, null);
        }

        /// <summary>
        /// Starts with an empty list, so a null reply returns a zero-length MotherboardDevice
        /// array; with three records, three objects are built in order. Exceptions from the WMI
        /// GetData propagate to the caller unchanged.
        /// </summary>
        public static MotherboardDevice[] GetData(String Machine, String Username, String Password)
        {
            List<MotherboardDevice> li = new List<MotherboardDevice>();
            SolteVo.Management.Platform.Win32.WMI.MotherboardDevice[] co = SolteVo.Management.Platform.Win32.WMI.MotherboardDevice.GetData(Machine, Username, Password);
            if (co == null) { return li.ToArray(); }
            // Each element goes through the WMI-taking constructor, so a null element throws
            // NullReferenceException before any array is returned.
            foreach (SolteVo.Management.Platform.Win32.WMI.MotherboardDevice c in co) { li.Add(new MotherboardDevice(c)); }
            return li.ToArray();
        }
    }
}
