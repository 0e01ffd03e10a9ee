/*
 * Defines the abstract, platform-neutral record of a device memory address range with private
 * fields behind pass-through properties. It also has a parameterless constructor, a field-by-field
 * copy constructor and a finalizer that clears the string properties. Concrete instances come from
 * subclasses such as the Win32 one.
 */
#pragma warning disable CS1591
namespace SolteVo.Management.Platform.Independent {
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    [System.Serializable()]
    public abstract class DeviceMemoryAddress : SolteVo.Core.Licensing.Object {
        private string m_Caption;
        public string _Caption {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        private string m_CreationClassName;
        public string _CreationClassName {
            get { return m_CreationClassName; }
            set { m_CreationClassName = value; }
        }
        private string m_CSCreationClassName;
        public string _CSCreationClassName {
            get { return m_CSCreationClassName; }
            set { m_CSCreationClassName = value; }
        }
        private string m_CSName;
        public string _CSName {
            get { return m_CSName; }
            set { m_CSName = value; }
        }
        private string m_Description;
        public string _Description {
            get { return m_Description; }
            set { m_Description = value; }
        }
        /// <summary>
        /// Starting and ending addresses are unsigned 64-bit values set independently. Nothing
        /// checks that _EndingAddress is at least _StartingAddress, so start 0x2000 with end 0x1000
        /// is stored unchanged.
        /// </summary>
        private ulong m_EndingAddress;
        public ulong _EndingAddress {
            get { return m_EndingAddress; }
            set { m_EndingAddress = value; }
        }
        private System.DateTime m_InstallDate;
        public System.DateTime _InstallDate {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }
        private string m_MemoryType;
        public string _MemoryType {
            get { return m_MemoryType; }
            set { m_MemoryType = value; }
        }
        private string m_Name;
        public string _Name {
            get { return m_Name; }
            set { m_Name = value; }
        }
        private ulong m_StartingAddress;
        public ulong _StartingAddress {
            get { return m_StartingAddress; }
            set { m_StartingAddress = value; }
        }
        private string m_Status;
        public string _Status {
            get { return m_Status; }
            set { m_Status = value; }
        }
        public DeviceMemoryAddress() { }
        /// <summary>
        /// Copies all 11 properties from value; a null value throws NullReferenceException on the
        /// first read. Every member is a string, ulong or DateTime, so the copy shares no state
        /// that can change under it.
        /// </summary>
        public DeviceMemoryAddress(DeviceMemoryAddress value) {
            _Caption = value._Caption;
            _CreationClassName = value._CreationClassName;
            _CSCreationClassName = value._CSCreationClassName;
            _CSName = value._CSName;
            _Description = value._Description;
            _EndingAddress = value._EndingAddress;
            _InstallDate = value._InstallDate;
            _MemoryType = value._MemoryType;
            _Name = value._Name;
            _StartingAddress = value._StartingAddress;
            _Status = value._Status;
        }
        /// <summary>
        /// Clears only the eight string properties; the two addresses and the install date keep
        /// their values.
        /// </summary>
        ~DeviceMemoryAddress() {
            _Caption = null;
            _CreationClassName = null;
            _CSCreationClassName = null;
            _CSName = null;
            _Description = null;
            _MemoryType = null;
            _Name = null;
            _Status = null;
        }
    }
}
#pragma warning restore CS1591
