/*
 * Wraps Win32 SCSI controllers as the platform-independent SCSIController type, built from records
 * of the WMI-layer SCSIController class. The three GetData overloads fill in missing arguments
 * until the three-argument form runs. That form fetches the WMI records and converts each through
 * the constructor that takes a WMI object. Both copying constructors assign the same 31 fields,
 * which this class inherits from its base rather than declaring. If a field is added to the base
 * or WMI type, both constructors need the same new line, or the converted objects leave it at its
 * default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [SoapType(Namespace = "urn:Platform.Win32")]
    [XmlType(Namespace = "urn:Platform.Win32")]
    public class SCSIController : SolteVo.Management.Platform.Independent.SCSIController
    {

        public SCSIController()
        {
        }

        /// <summary>
        /// Copies all 31 fields from another Win32 controller in the same order as the WMI
        /// constructor below. A null value throws NullReferenceException on the first read.
        /// </summary>
        public SCSIController(SCSIController value)
        {
            _Availability = value._Availability;
            _Caption = value._Caption;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _ControllerTimeouts = value._ControllerTimeouts;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _DeviceMap = value._DeviceMap;
            _DriverName = value._DriverName;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _HardwareVersion = value._HardwareVersion;
            _Index = value._Index;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _Manufacturer = value._Manufacturer;
            _MaxDataWidth = value._MaxDataWidth;
            _MaxNumberControlled = value._MaxNumberControlled;
            _MaxTransferRate = value._MaxTransferRate;
            _Name = value._Name;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _ProtectionManagement = value._ProtectionManagement;
            _ProtocolSupported = value._ProtocolSupported;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _TimeOfLastReset = value._TimeOfLastReset;
        }

        /// <summary>
        /// Used by GetData for each search result. Any field the WMI record left at its default
        /// arrives here unchanged, so a zero or null can mean the WMI layer reported nothing.
        /// </summary>
        public SCSIController(SolteVo.Management.Platform.Win32.WMI.SCSIController value)
        {
            _Availability = value._Availability;
            _Caption = value._Caption;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _ControllerTimeouts = value._ControllerTimeouts;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _DeviceMap = value._DeviceMap;
            _DriverName = value._DriverName;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _HardwareVersion = value._HardwareVersion;
            _Index = value._Index;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _Manufacturer = value._Manufacturer;
            _MaxDataWidth = value._MaxDataWidth;
            _MaxNumberControlled = value._MaxNumberControlled;
            _MaxTransferRate = value._MaxTransferRate;
            _Name = value._Name;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _ProtectionManagement = value._ProtectionManagement;
            _ProtocolSupported = value._ProtocolSupported;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _TimeOfLastReset = value._TimeOfLastReset;
        }

        ~SCSIController()
        {
        }

        public static SCSIController[] GetData()
        {
            // A null Machine is passed on unchanged, so the WMI-layer GetData chooses its own
            // default host.
            return GetData(null);
        }

        public static SCSIController[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Null Username and Password are forwarded as-is, and the WMI layer decides how to connect
        /// without explicit credentials.
        /// </summary>
        public static SCSIController[] GetData(string Machine, string Username, string Password)
        {
            List<SCSIController> items = new List<SCSIController>();

            SolteVo.Management.Platform.Win32.WMI.SCSIController[] items0 = SolteVo.Management.Platform.Win32.WMI.SCSIController.GetData(Machine, Username, Password);
            // Returns an empty array rather than null when the WMI layer yields null, so callers
            // can loop over the result without a check.
            if (items0 == null)
            {
                return items.ToArray();
            }

            // Keeps the WMI result order. Exceptions from the WMI call or from conversion
            // propagate to the caller.
            foreach (SolteVo.Management.Platform.Win32.WMI.SCSIController item in items0)
            {
                items.Add(new SCSIController(item));
            }

            return items.ToArray();
        }
    }
}
