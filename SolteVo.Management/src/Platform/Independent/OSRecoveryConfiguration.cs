/*
 * Defines the abstract, platform-neutral record of operating-system recovery settings: flags,
 * paths and a numeric debug-info type, each behind a pass-through property. Subclasses create the
 * instances and fill the properties, either through the copy constructor here or through their own
 * copy from a raw WMI record. The finalizer clears the string properties on collection.
 */
#pragma warning disable CS1591
namespace SolteVo.Management.Platform.Independent {
    /// <summary>
    /// The same namespace goes to XmlType and SoapType, so both serializers name this type
    /// identically. The fields stay private, so XmlSerializer writes only the public
    /// underscore-prefixed properties.
    /// </summary>
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    [System.Serializable()]
    public abstract class OSRecoveryConfiguration : SolteVo.Core.Licensing.Object {
        private bool m_AutoReboot;
        public bool _AutoReboot {
            get { return m_AutoReboot; }
            set { m_AutoReboot = value; }
        }
        private string m_Caption;
        public string _Caption {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        /// <summary>
        /// _DebugFilePath and _ExpandedDebugFilePath are stored separately, as are the two
        /// mini-dump directory properties. Nothing here derives the expanded form from the other,
        /// so whoever builds the record must fill each one.
        /// </summary>
        private string m_DebugFilePath;
        public string _DebugFilePath {
            get { return m_DebugFilePath; }
            set { m_DebugFilePath = value; }
        }
        /// <summary>
        /// Stored as a raw uint with no range check, so any number a source supplies is kept as is.
        /// </summary>
        private uint m_DebugInfoType;
        public uint _DebugInfoType {
            get { return m_DebugInfoType; }
            set { m_DebugInfoType = value; }
        }
        private string m_Description;
        public string _Description {
            get { return m_Description; }
            set { m_Description = value; }
        }
        private string m_ExpandedDebugFilePath;
        public string _ExpandedDebugFilePath {
            get { return m_ExpandedDebugFilePath; }
            set { m_ExpandedDebugFilePath = value; }
        }
        private string m_ExpandedMiniDumpDirectory;
        public string _ExpandedMiniDumpDirectory {
            get { return m_ExpandedMiniDumpDirectory; }
            set { m_ExpandedMiniDumpDirectory = value; }
        }
        private bool m_KernelDumpOnly;
        public bool _KernelDumpOnly {
            get { return m_KernelDumpOnly; }
            set { m_KernelDumpOnly = value; }
        }
        private string m_MiniDumpDirectory;
        public string _MiniDumpDirectory {
            get { return m_MiniDumpDirectory; }
            set { m_MiniDumpDirectory = value; }
        }
        private string m_Name;
        public string _Name {
            get { return m_Name; }
            set { m_Name = value; }
        }
        private bool m_OverwriteExistingDebugFile;
        public bool _OverwriteExistingDebugFile {
            get { return m_OverwriteExistingDebugFile; }
            set { m_OverwriteExistingDebugFile = value; }
        }
        private bool m_SendAdminAlert;
        public bool _SendAdminAlert {
            get { return m_SendAdminAlert; }
            set { m_SendAdminAlert = value; }
        }
        private string m_SettingID;
        public string _SettingID {
            get { return m_SettingID; }
            set { m_SettingID = value; }
        }
        private bool m_WriteDebugInfo;
        public bool _WriteDebugInfo {
            get { return m_WriteDebugInfo; }
            set { m_WriteDebugInfo = value; }
        }
        private bool m_WriteToSystemLog;
        public bool _WriteToSystemLog {
            get { return m_WriteToSystemLog; }
            set { m_WriteToSystemLog = value; }
        }
        public OSRecoveryConfiguration() { }
        /// <summary>
        /// Copies all 15 properties from value; a null value throws NullReferenceException. Every
        /// member is a bool, uint or string, so the new object shares nothing that can change under
        /// it.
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
        /// Sets the eight string properties to null; the bools and _DebugInfoType keep their
        /// values. Any subclass finalizer runs before this one.
        /// </summary>
        ~OSRecoveryConfiguration() {
            _Caption = null;
            _DebugFilePath = null;
            _Description = null;
            _ExpandedDebugFilePath = null;
            _ExpandedMiniDumpDirectory = null;
            _MiniDumpDirectory = null;
            _Name = null;
            _SettingID = null;
        }
    }
}
#pragma warning restore CS1591
