/*
 * Lists pointing devices by converting each row of the WMI-layer PointingDevice class into this
 * class. This class takes its fields from the platform-independent PointingDevice type and
 * serializes under urn:Platform.Win32. GetData with fewer arguments fills the rest with null and
 * hands off to the three-argument form. That form returns an empty array when the WMI layer yields
 * null. Two constructors, one from another instance of this class and one from a WMI row, assign
 * the same 33 values in the same order.
 */
namespace SolteVo.Management.Platform.Win32
{
    [global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [global::System.Serializable]
    public class PointingDevice : SolteVo.Management.Platform.Independent.PointingDevice
    {
        public PointingDevice() { }
        /// <summary>
        /// Each assignment copies whatever the source holds, including null strings. Any field of a
        /// reference type ends up referring to the same object as in the source, so changing that
        /// object through one instance shows through the other. A null argument throws
        /// NullReferenceException at the first assignment.
        /// </summary>
        public PointingDevice(PointingDevice value)
        {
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
            _InstallDate = value._InstallDate;
            _IsLocked = value._IsLocked;
            _LastErrorCode = value._LastErrorCode;
            _Manufacturer = value._Manufacturer;
            _Name = value._Name;
            _NumberOfButtons = value._NumberOfButtons;
            _PNPDeviceID = value._PNPDeviceID;
            _PointingType = value._PointingType;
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
        /// <summary>
        /// Matches the copy constructor assignment for assignment. A field added to the base
        /// PointingDevice type needs an assignment here too, or objects fetched through GetData
        /// will leave it at its default.
        /// </summary>
        public PointingDevice(global::SolteVo.Management.Platform.Win32.WMI.PointingDevice value)
        {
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
            _InstallDate = value._InstallDate;
            _IsLocked = value._IsLocked;
            _LastErrorCode = value._LastErrorCode;
            _Manufacturer = value._Manufacturer;
            _Name = value._Name;
            _NumberOfButtons = value._NumberOfButtons;
            _PNPDeviceID = value._PNPDeviceID;
            _PointingType = value._PointingType;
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
        /// <summary>
        /// The empty finalizer still makes every instance wait on the finalization queue for one
        /// extra collection.
        /// </summary>
        ~PointingDevice() { }
        public static PointingDevice[] GetData() { return GetData(null); }
        public static PointingDevice[] GetData(string Machine) { return GetData(Machine, null, null); }
        /// <summary>
        /// Null machine and credentials are passed through unchanged, and nothing here catches
        /// exceptions. Each WMI row becomes one new object, in the order the rows are enumerated.
        /// </summary>
        public static PointingDevice[] GetData(string Machine, string Username, string Password)
        {
            var _value = new global::System.Collections.Generic.List<PointingDevice>();
            var _data = global::SolteVo.Management.Platform.Win32.WMI.PointingDevice.GetData(Machine, Username, Password);
            if (_data == null) return _value.ToArray();
            foreach (var _d in _data) _value.Add(new PointingDevice(_d));
            return _value.ToArray();
        }
    }
}
