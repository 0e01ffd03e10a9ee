using System;
using System.Management;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Independent
{
    // 
    // Summary:
    //
    //     Represents the configuration of a pointing device (mouse) for a computer system
    //     running on Windows.
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PointingDevice : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// The ushort and uint fields are stored without validation. Code values such as
        /// availability, interface and handedness are kept as the raw numbers, and any enumeration
        /// is left to the reader.
        /// </summary>
        private ushort m_Availability;
        private string m_Caption;
        private uint m_ConfigManagerErrorCode;
        private bool m_ConfigManagerUserConfig;
        private string m_CreationClassName;
        private string m_Description;
        private string m_DeviceID;
        private ushort m_DeviceInterface;
        private uint m_DoubleSpeedThreshold;
        private bool m_ErrorCleared;
        private string m_ErrorDescription;
        private ushort m_Handedness;
        private string m_HardwareType;
        private string m_InfFileName;
        private string m_InfSection;
        private DateTime m_InstallDate;
        private bool m_IsLocked;
        private uint m_LastErrorCode;
        private string m_Manufacturer;
        private string m_Name;
        /// <summary>
        /// A byte limits the button count to 0 through 255. A larger reported count cannot be
        /// stored here without truncation by the caller.
        /// </summary>
        private byte m_NumberOfButtons;
        private string m_PNPDeviceID;
        private ushort m_PointingType;
        /// <summary>
        /// This is the only array field in the type. The copy constructor and the setter share its
        /// reference rather than duplicating its elements.
        /// </summary>
        private ushort[] m_PowerManagementCapabilities;
        private bool m_PowerManagementSupported;
        private uint m_QuadSpeedThreshold;
        private uint m_Resolution;
        private uint m_SampleRate;
        private string m_Status;
        private ushort m_StatusInfo;
        private uint m_Synch;
        private string m_SystemCreationClassName;
        private string m_SystemName;

        //
        // Summary:
        //
        //     Availability and status of the device.
        public ushort _Availability
        {
            get { return m_Availability; }
            set { m_Availability = value; }
        }

        //
        // Summary:
        //
        //     Short description of the object - a one-line string.
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        //
        // Summary:
        //
        //     Win32 configuration management error code.
        public uint _ConfigManagerErrorCode
        {
            get { return m_ConfigManagerErrorCode; }
            set { m_ConfigManagerErrorCode = value; }
        }

        //
        // Summary:
        //
        //     If TRUE, the device is using a user-defined configuration.
        public bool _ConfigManagerUserConfig
        {
            get { return m_ConfigManagerUserConfig; }
            set { m_ConfigManagerUserConfig = value; }
        }

        //
        // Summary:
        //
        //     Name of the first concrete class to appear in the inheritance chain used
        //     in the creation of an instance. When used with the other key properties
        //     of the class, the property allows all instances of this class and its subclasses
        //     to be uniquely identified.
        public string _CreationClassName
        {
            get { return m_CreationClassName; }
            set { m_CreationClassName = value; }
        }

        //
        // Summary:
        //
        //     Description of the object.
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        //
        // Summary:
        //
        //     Unique identifier of the point device.
        public string _DeviceID
        {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }

        //
        // Summary:
        //
        //     Type of physical interface used to connect the device to the system.
        public ushort _DeviceInterface
        {
            get { return m_DeviceInterface; }
            set { m_DeviceInterface = value; }
        }

        //
        // Summary:
        //
        //     Double-speed threshold for the pointing device. This value only applies
        //     to a pointing device configured for a serial interface interface and is valid
        //     only if the value of the  DeviceInterface property is 4 (serial). The value
        //     of 0x(FFFFFFFF) indicates that the property is not known. The value of 0x(FFFFFFFE)
        //     indicates that the property is not supported.
        public uint _DoubleSpeedThreshold
        {
            get { return m_DoubleSpeedThreshold; }
            set { m_DoubleSpeedThreshold = value; }
        }

        //
        // Summary:
        //
        //     Win32 configuration management error code has been cleared.
        public bool _ErrorCleared
        {
            get { return m_ErrorCleared; }
            set { m_ErrorCleared = value; }
        }

        //
        // Summary:
        //
        //     Additional error information.
        public string _ErrorDescription
        {
            get { return m_ErrorDescription; }
            set { m_ErrorDescription = value; }
        }

        //
        // Summary:
        //
        //     Configuration of the pointing device for left-hand or right-hand operation.
        public ushort _Handedness
        {
            get { return m_Handedness; }
            set { m_Handedness = value; }
        }

        //
        // Summary:
        //
        //     Hardware type for this pointing device.
        public string _HardwareType
        {
            get { return m_HardwareType; }
            set { m_HardwareType = value; }
        }

        //
        // Summary:
        //
        //     Name of the setup information (.inf) file that was used to install the device.
        public string _InfFileName
        {
            get { return m_InfFileName; }
            set { m_InfFileName = value; }
        }

        //
        // Summary:
        //
        //     Install section of the .inf file used to install the device.
        public string _InfSection
        {
            get { return m_InfSection; }
            set { m_InfSection = value; }
        }

        //
        // Summary:
        //
        //     Date that an object was installed. This property does not need a value to
        //     indicate that the object is installed.
        public DateTime _InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        //
        // Summary:
        //
        //     Pointing device button configuration is locked. If true, the button configuration
        //     is locked, and the Swap Mouse Buttons check box in Control Panel is disabled.
        public bool _IsLocked
        {
            get { return m_IsLocked; }
            set { m_IsLocked = value; }
        }

        //
        // Summary:
        //
        //     Win32 configuration management last error code.
        public uint _LastErrorCode
        {
            get { return m_LastErrorCode; }
            set { m_LastErrorCode = value; }
        }

        //
        // Summary:
        //
        //     Name of the pointing device manufacturer.
        public string _Manufacturer
        {
            get { return m_Manufacturer; }
            set { m_Manufacturer = value; }
        }

        //
        // Summary:
        //
        //     Label by which the object is known. When subclassed, the property can be
        //     overridden to be a key property.
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        //
        // Summary:
        //
        //     Number of buttons on the pointing device.
        public byte _NumberOfButtons
        {
            get { return m_NumberOfButtons; }
            set { m_NumberOfButtons = value; }
        }

        //
        // Summary:
        //
        //     Win32 Plug and Play device identifier of the logical device.
        public string _PNPDeviceID
        {
            get { return m_PNPDeviceID; }
            set { m_PNPDeviceID = value; }
        }

        //
        // Summary:
        //
        //     Type of pointing device.
        public ushort _PointingType
        {
            get { return m_PointingType; }
            set { m_PointingType = value; }
        }

        //
        // Summary:
        //
        //     List of specific power-related capabilities of a logical device.  This
        //     property was added with Microsoft Windows XP.
        public ushort[] _PowerManagementCapabilities
        {
            get { return m_PowerManagementCapabilities; }
            set { m_PowerManagementCapabilities = value; }
        }

        //
        // Summary:
        //
        //     If TRUE, the device can be power-managed (can be put into suspened state).
        //     This property was added with Microsoft Windows XP.
        public bool _PowerManagementSupported
        {
            get { return m_PowerManagementSupported; }
            set { m_PowerManagementSupported = value; }
        }

        //
        // Summary:
        //
        //     Quad-speed threshold for the pointing device. This value only applies to
        //     a pointing device configured for a serial interface interface and is valid
        //     only if the value of the DeviceInterface property is 4 (serial). The value
        //     of 0x(FFFFFFFF) indicates that the property is not known. The value of 0x(FFFFFFFE)
        //     indicates that the property is not supported.
        public uint _QuadSpeedThreshold
        {
            get { return m_QuadSpeedThreshold; }
            set { m_QuadSpeedThreshold = value; }
        }

        //
        // Summary:
        //
        //     Resolution of the pointing device, in counts per inch (CPI).
        public uint _Resolution
        {
            get { return m_Resolution; }
            set { m_Resolution = value; }
        }

        //
        // Summary:
        //
        //     Sample rate of the pointing device. Expressed in samples per second (SPS).
        public uint _SampleRate
        {
            get { return m_SampleRate; }
            set { m_SampleRate = value; }
        }

        //
        // Summary:
        //
        //     Current status of the object. Typical values include "OK", "Error",
        //     "Degraded", and "Unknown".
        public string _Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        //
        // Summary:
        //
        //     Additional availability and status of the device. For example, if the Availability
        //     property is 5 (Power Save), the StatusInfo property can indicate that the
        //     device is being turned on or turned off.
        public ushort _StatusInfo
        {
            get { return m_StatusInfo; }
            set { m_StatusInfo = value; }
        }

        //
        // Summary:
        //
        //     Length of time after which the next interrupt indicates the start of a new
        //     device packet.
        public uint _Synch
        {
            get { return m_Synch; }
            set { m_Synch = value; }
        }

        //
        // Summary:
        //
        //     Name of the scoping system's creation class. Use of this property to support
        //     a weak entity in a key will cause the provider to fail during class creation.
        public string _SystemCreationClassName
        {
            get { return m_SystemCreationClassName; }
            set { m_SystemCreationClassName = value; }
        }

        //
        // Summary:
        //
        //     Name of the scoping system.
        public string _SystemName
        {
            get { return m_SystemName; }
            set { m_SystemName = value; }
        }

        //
        // Summary:
        //
        //     Initializes a new instance of the Win32_PointingDevice class. 
        public PointingDevice() { }

        //
        // Summary:
        //
        //     Copy Constructor
        public PointingDevice(PointingDevice value)
        {
            // The copy is field by field and shallow. Passing a null value throws
            // NullReferenceException on this first access.
            _Availability = value._Availability;
            _Caption = value._Caption;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _DeviceInterface = value._DeviceInterface;
            _DoubleSpeedThreshold = value._DoubleSpeedThreshold;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _Handedness = value._Handedness;
            _HardwareType = value._HardwareType;
            _InfFileName = value._InfFileName;
            _InfSection = value._InfSection;
            // The install date is copied by value, including DateTime.MinValue when the source
            // never had one.
            _InstallDate = value._InstallDate;
            _IsLocked = value._IsLocked;
            _LastErrorCode = value._LastErrorCode;
            _Manufacturer = value._Manufacturer;
            _Name = value._Name;
            _NumberOfButtons = value._NumberOfButtons;
            _PNPDeviceID = value._PNPDeviceID;
            _PointingType = value._PointingType;
            // Only the array reference is copied, so the source and the copy share the same
            // ushort[]. A change to an element through either object is visible in both.
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _QuadSpeedThreshold = value._QuadSpeedThreshold;
            _Resolution = value._Resolution;
            _SampleRate = value._SampleRate;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _Synch = value._Synch;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
        }

        //
        // Summary:
        //
        //     Finalises the Win32_PointingDevice class
        ~PointingDevice()
        {
            // Only string fields are cleared. The _PowerManagementCapabilities array reference and
            // all value-typed fields are left as they are.
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _HardwareType = null;
            _InfFileName = null;
            _InfSection = null;
            _Manufacturer = null;
            _Name = null;
            _PNPDeviceID = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }
    }
}
