/*
 * Provides the concrete Win32 current-probe record and a static GetData that fetches such records.
 * GetData asks WMI.CurrentProbe.GetData for raw records, passing the machine, user name and
 * password through. It then wraps each raw record by copying its properties into the inherited
 * fields. Shorter overloads forward with null for the missing arguments, and callers always
 * receive an array.
 */
#pragma warning disable CS1591
namespace SolteVo.Management.Platform.Win32 {
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
    [System.Serializable()]
    public class CurrentProbe : SolteVo.Management.Platform.Independent.CurrentProbe {
        /// <summary>
        /// Lets callers and XmlSerializer create an empty record; all fields stay at their
        /// defaults.
        /// </summary>
        public CurrentProbe() { }
        /// <summary>
        /// Repeats the base copy because constructors are not inherited. The base parameterless
        /// constructor runs first, then all 35 properties are assigned, and the capabilities array
        /// is shared, not duplicated.
        /// </summary>
        public CurrentProbe(CurrentProbe value) {
            _Accuracy = value._Accuracy;
            _Availability = value._Availability;
            _Caption = value._Caption;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _CurrentReading = value._CurrentReading;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _InstallDate = value._InstallDate;
            _IsLinear = value._IsLinear;
            _LastErrorCode = value._LastErrorCode;
            _LowerThresholdCritical = value._LowerThresholdCritical;
            _LowerThresholdFatal = value._LowerThresholdFatal;
            _LowerThresholdNonCritical = value._LowerThresholdNonCritical;
            _MaxReadable = value._MaxReadable;
            _MinReadable = value._MinReadable;
            _Name = value._Name;
            _NominalReading = value._NominalReading;
            _NormalMax = value._NormalMax;
            _NormalMin = value._NormalMin;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _Resolution = value._Resolution;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _Tolerance = value._Tolerance;
            _UpperThresholdCritical = value._UpperThresholdCritical;
            _UpperThresholdFatal = value._UpperThresholdFatal;
            _UpperThresholdNonCritical = value._UpperThresholdNonCritical;
        }
        /// <summary>
        /// Converts a raw WMI record into this type by reading its matching properties one by one,
        /// and value must not be null. The array reference is taken over as is, so this record and
        /// the raw record share it.
        /// </summary>
        public CurrentProbe(SolteVo.Management.Platform.Win32.WMI.CurrentProbe value) {
            _Accuracy = value._Accuracy;
            _Availability = value._Availability;
            _Caption = value._Caption;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _CurrentReading = value._CurrentReading;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _InstallDate = value._InstallDate;
            _IsLinear = value._IsLinear;
            _LastErrorCode = value._LastErrorCode;
            _LowerThresholdCritical = value._LowerThresholdCritical;
            _LowerThresholdFatal = value._LowerThresholdFatal;
            _LowerThresholdNonCritical = value._LowerThresholdNonCritical;
            _MaxReadable = value._MaxReadable;
            _MinReadable = value._MinReadable;
            _Name = value._Name;
            _NominalReading = value._NominalReading;
            _NormalMax = value._NormalMax;
            _NormalMin = value._NormalMin;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _Resolution = value._Resolution;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _Tolerance = value._Tolerance;
            _UpperThresholdCritical = value._UpperThresholdCritical;
            _UpperThresholdFatal = value._UpperThresholdFatal;
            _UpperThresholdNonCritical = value._UpperThresholdNonCritical;
        }
        /// <summary>
        /// Empty, but the base finalizer still runs after it and clears the string properties.
        /// </summary>
        ~CurrentProbe() { }
        /// <summary>
        /// With no argument, passes null as the machine name; the next overload then adds null user
        /// name and password.
        /// </summary>
        public static CurrentProbe[] GetData() { return GetData(null); }
        public static CurrentProbe[] GetData(string Machine) { return GetData(Machine, null, null); }
        public static CurrentProbe[] GetData(string Machine, string Username, string Password) {
            // Results are collected in a list and copied out with ToArray, so the caller gets a
            // new array in the raw order. For example, three raw records give a three-element
            // array whose first item wraps the first raw record.
            System.Collections.Generic.List<CurrentProbe> Data = new System.Collections.Generic.List<CurrentProbe>();
            WMI.CurrentProbe[] RawData = WMI.CurrentProbe.GetData(Machine, Username, Password);
            // A null raw result becomes an empty array rather than null, so callers can iterate
            // without a null check.
            if (RawData == null) { return Data.ToArray(); }
            // A null element in the raw array makes the converting constructor throw
            // NullReferenceException, and the call returns no result.
            foreach (WMI.CurrentProbe Instance in RawData) { Data.Add(new CurrentProbe(Instance)); }
            return Data.ToArray();
        }
    }
}
#pragma warning restore CS1591
