/*
 * Provides the concrete Win32 OS recovery configuration record and its GetData fetcher. GetData
 * takes the raw WMI.OSRecoveryConfiguration records for a machine, optionally with credentials. It
 * converts each through the constructor that copies the 15 properties and returns them in order; a
 * null raw result gives an empty array.
 */
#pragma warning disable CS1591
namespace SolteVo.Management.Platform.Win32 {
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
    [System.Serializable()]
    public class OSRecoveryConfiguration : SolteVo.Management.Platform.Independent.OSRecoveryConfiguration {
        /// <summary>
        /// Leaves all settings at their defaults: false flags, zero _DebugInfoType and null
        /// strings.
        /// </summary>
        public OSRecoveryConfiguration() { }
        /// <summary>
        /// Duplicates another Win32 record; since every property is a bool, uint or string, the two
        /// objects change independently afterwards.
        /// </summary>
        public OSRecoveryConfiguration(OSRecoveryConfiguration value) {
            _AutoReboot = value._AutoReboot;
            _Caption = value._Caption;
            _DebugFilePath = value._DebugFilePath;
            _DebugInfoType = value._DebugInfoType;
            _Description = value._Description;
            _ExpandedDebugFilePath = value._ExpandedDebugFilePath;
            _ExpandedMiniDumpDirectory = value._ExpandedMiniDumpDirectory;
            _KernelDumpOnly = value._KernelDumpOnly;
            _MiniDumpDirectory = value._MiniDumpDirectory;
            _Name = value._Name;
            _OverwriteExistingDebugFile = value._OverwriteExistingDebugFile;
            _SendAdminAlert = value._SendAdminAlert;
            _SettingID = value._SettingID;
            _WriteDebugInfo = value._WriteDebugInfo;
            _WriteToSystemLog = value._WriteToSystemLog;
        }
        /// <summary>
        /// Builds the Win32 record from a raw WMI record property by property; value must not be
        /// null.
        /// </summary>
        public OSRecoveryConfiguration(SolteVo.Management.Platform.Win32.WMI.OSRecoveryConfiguration value) {
            _AutoReboot = value._AutoReboot;
            _Caption = value._Caption;
            _DebugFilePath = value._DebugFilePath;
            _DebugInfoType = value._DebugInfoType;
            _Description = value._Description;
            _ExpandedDebugFilePath = value._ExpandedDebugFilePath;
            _ExpandedMiniDumpDirectory = value._ExpandedMiniDumpDirectory;
            _KernelDumpOnly = value._KernelDumpOnly;
            _MiniDumpDirectory = value._MiniDumpDirectory;
            _Name = value._Name;
            _OverwriteExistingDebugFile = value._OverwriteExistingDebugFile;
            _SendAdminAlert = value._SendAdminAlert;
            _SettingID = value._SettingID;
            _WriteDebugInfo = value._WriteDebugInfo;
            _WriteToSystemLog = value._WriteToSystemLog;
        }
        /// <summary>
        /// Empty; the base finalizer still runs afterwards and clears the string settings.
        /// </summary>
        ~OSRecoveryConfiguration() { }
        public static OSRecoveryConfiguration[] GetData() { return GetData(null); }
        public static OSRecoveryConfiguration[] GetData(string Machine) { return GetData(Machine, null, null); }
        /// <summary>
        /// If the raw call returns two records, the result has two entries, each a new object built
        /// from the matching raw record. If it returns null, the result has length 0.
        /// </summary>
        public static OSRecoveryConfiguration[] GetData(string Machine, string Username, string Password) {
            System.Collections.Generic.List<OSRecoveryConfiguration> Data = new System.Collections.Generic.List<OSRecoveryConfiguration>();
            WMI.OSRecoveryConfiguration[] RawData = WMI.OSRecoveryConfiguration.GetData(Machine, Username, Password);
            if (RawData == null) { return Data.ToArray(); }
            foreach (WMI.OSRecoveryConfiguration Instance in RawData) { Data.Add(new OSRecoveryConfiguration(Instance)); }
            return Data.ToArray();
        }
    }
}
#pragma warning restore CS1591
