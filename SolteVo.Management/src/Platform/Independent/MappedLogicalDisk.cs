/*
 * Holds one mapped logical disk's properties as an abstract, serializable data record.
 * Thirty-eight private fields sit behind public underscore-prefixed properties that store whatever
 * they are given. A copy constructor transfers each of them from another instance, and a finalizer
 * clears the string references. Derived types fill the record; the Win32 one copies into it both
 * from WMI.MappedLogicalDisk and from its own instances.
 */
namespace SolteVo.Management.Platform.Independent
{
    using System;
    using System.Xml.Serialization;
    using SolteVo.Core.Licensing;

    /// <summary>
    /// As with the other records in this namespace, Serializable and the XmlType and SoapType
    /// namespace attributes make derived instances serializable, and XML output names its elements
    /// after the underscore-prefixed properties.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Independent")]
    [SoapType(Namespace="urn:Platform.Independent")]
    public abstract class MappedLogicalDisk : Core.Licensing.Object
    {
        private UInt16 m_Access;
        private UInt16 m_Availability;
        /// <summary>
        /// BlockSize, FreeSpace, NumberOfBlocks and Size are independent 64-bit unsigned values and
        /// the class keeps no relation between them: Size is not computed from BlockSize times
        /// NumberOfBlocks, and a _FreeSpace of 500 with a _Size of 100 is accepted as is.
        /// </summary>
        private UInt64 m_BlockSize;
        private string m_Caption;
        private bool m_Compressed;
        private UInt32 m_ConfigManagerErrorCode;
        private bool m_ConfigManagerUserConfig;
        private string m_CreationClassName;
        private string m_Description;
        private string m_DeviceID;
        private bool m_ErrorCleared;
        private string m_ErrorDescription;
        private string m_ErrorMethodology;
        private string m_FileSystem;
        private UInt64 m_FreeSpace;
        /// <summary>
        /// DateTime.MinValue until set.
        /// </summary>
        private DateTime m_InstallDate;
        private UInt32 m_LastErrorCode;
        private UInt32 m_MaximumComponentLength;
        private string m_Name;
        private UInt64 m_NumberOfBlocks;
        private string m_PNPDeviceID;
        /// <summary>
        /// Held by reference, so readers and writers share the same array.
        /// </summary>
        private UInt16[] m_PowerManagementCapabilities;
        private bool m_PowerManagementSupported;
        private string m_ProviderName;
        private string m_Purpose;
        private bool m_QuotasDisabled;
        /// <summary>
        /// The three quota flags and _SupportsDiskQuotas are separate booleans; nothing keeps them
        /// consistent with one another.
        /// </summary>
        private bool m_QuotasIncomplete;
        private bool m_QuotasRebuilding;
        private string m_SessionID;
        private UInt64 m_Size;
        private string m_Status;
        private UInt16 m_StatusInfo;
        private bool m_SupportsDiskQuotas;
        private bool m_SupportsFileBasedCompression;
        private string m_SystemCreationClassName;
        private string m_SystemName;
        private string m_VolumeName;
        private string m_VolumeSerialNumber;

        /// <summary>
        /// Setters assign directly with no checks, so an unsigned field takes any value in its
        /// range, for example an _Access of 0 or 65535, and strings and the array may be null.
        /// </summary>
        public UInt16 _Access { get { return m_Access; } set { m_Access = value; } }
        public UInt16 _Availability { get { return m_Availability; } set { m_Availability = value; } }
        public UInt64 _BlockSize { get { return m_BlockSize; } set { m_BlockSize = value; } }
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public bool _Compressed { get { return m_Compressed; } set { m_Compressed = value; } }
        public UInt32 _ConfigManagerErrorCode { get { return m_ConfigManagerErrorCode; } set { m_ConfigManagerErrorCode = value; } }
        public bool _ConfigManagerUserConfig { get { return m_ConfigManagerUserConfig; } set { m_ConfigManagerUserConfig = value; } }
        public string _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public string _DeviceID { get { return m_DeviceID; } set { m_DeviceID = value; } }
        public bool _ErrorCleared { get { return m_ErrorCleared; } set { m_ErrorCleared = value; } }
        public string _ErrorDescription { get { return m_ErrorDescription; } set { m_ErrorDescription = value; } }
        public string _ErrorMethodology { get { return m_ErrorMethodology; } set { m_ErrorMethodology = value; } }
        public string _FileSystem { get { return m_FileSystem; } set { m_FileSystem = value; } }
        public UInt64 _FreeSpace { get { return m_FreeSpace; } set { m_FreeSpace = value; } }
        public DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }
        public UInt32 _LastErrorCode { get { return m_LastErrorCode; } set { m_LastErrorCode = value; } }
        public UInt32 _MaximumComponentLength { get { return m_MaximumComponentLength; } set { m_MaximumComponentLength = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public UInt64 _NumberOfBlocks { get { return m_NumberOfBlocks; } set { m_NumberOfBlocks = value; } }
        public string _PNPDeviceID { get { return m_PNPDeviceID; } set { m_PNPDeviceID = value; } }
        public UInt16[] _PowerManagementCapabilities { get { return m_PowerManagementCapabilities; } set { m_PowerManagementCapabilities = value; } }
        public bool _PowerManagementSupported { get { return m_PowerManagementSupported; } set { m_PowerManagementSupported = value; } }
        public string _ProviderName { get { return m_ProviderName; } set { m_ProviderName = value; } }
        public string _Purpose { get { return m_Purpose; } set { m_Purpose = value; } }
        public bool _QuotasDisabled { get { return m_QuotasDisabled; } set { m_QuotasDisabled = value; } }
        public bool _QuotasIncomplete { get { return m_QuotasIncomplete; } set { m_QuotasIncomplete = value; } }
        public bool _QuotasRebuilding { get { return m_QuotasRebuilding; } set { m_QuotasRebuilding = value; } }
        public string _SessionID { get { return m_SessionID; } set { m_SessionID = value; } }
        public UInt64 _Size { get { return m_Size; } set { m_Size = value; } }
        public string _Status { get { return m_Status; } set { m_Status = value; } }
        public UInt16 _StatusInfo { get { return m_StatusInfo; } set { m_StatusInfo = value; } }
        public bool _SupportsDiskQuotas { get { return m_SupportsDiskQuotas; } set { m_SupportsDiskQuotas = value; } }
        public bool _SupportsFileBasedCompression { get { return m_SupportsFileBasedCompression; } set { m_SupportsFileBasedCompression = value; } }
        public string _SystemCreationClassName { get { return m_SystemCreationClassName; } set { m_SystemCreationClassName = value; } }
        public string _SystemName { get { return m_SystemName; } set { m_SystemName = value; } }
        public string _VolumeName { get { return m_VolumeName; } set { m_VolumeName = value; } }
        public string _VolumeSerialNumber { get { return m_VolumeSerialNumber; } set { m_VolumeSerialNumber = value; } }

        /// <summary>
        /// Fields start at their defaults: null references, false flags, zero counts and sizes, and
        /// DateTime.MinValue.
        /// </summary>
        public MappedLogicalDisk() { }

        /// <summary>
        /// Transfers all 38 properties in declaration order through their setters; a null value
        /// throws NullReferenceException on the first read, before any field is changed.
        /// </summary>
        public MappedLogicalDisk( MappedLogicalDisk value )
        {
            _Access = value._Access;
            _Availability = value._Availability;
            _BlockSize = value._BlockSize;
            _Caption = value._Caption;
            _Compressed = value._Compressed;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _ErrorMethodology = value._ErrorMethodology;
            _FileSystem = value._FileSystem;
            _FreeSpace = value._FreeSpace;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _MaximumComponentLength = value._MaximumComponentLength;
            _Name = value._Name;
            _NumberOfBlocks = value._NumberOfBlocks;
            _PNPDeviceID = value._PNPDeviceID;
            // Shares the source's array rather than copying its elements, so later element changes
            // show in both objects.
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _ProviderName = value._ProviderName;
            _Purpose = value._Purpose;
            _QuotasDisabled = value._QuotasDisabled;
            _QuotasIncomplete = value._QuotasIncomplete;
            _QuotasRebuilding = value._QuotasRebuilding;
            _SessionID = value._SessionID;
            _Size = value._Size;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SupportsDiskQuotas = value._SupportsDiskQuotas;
            _SupportsFileBasedCompression = value._SupportsFileBasedCompression;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _VolumeName = value._VolumeName;
            _VolumeSerialNumber = value._VolumeSerialNumber;
        }

        /// <summary>
        /// At finalization this sets the 17 string properties to null; the array, flags, numbers
        /// and date keep their values.
        /// </summary>
        ~MappedLogicalDisk()
        {
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _ErrorMethodology = null;
            _FileSystem = null;
            _Name = null;
            _PNPDeviceID = null;
            _ProviderName = null;
            _Purpose = null;
            _SessionID = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
            _VolumeName = null;
            _VolumeSerialNumber = null;
        }
    }
}
