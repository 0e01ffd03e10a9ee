/*
 * Holds a flat snapshot of one logical disk's attributes as 40 read-write properties, each passing
 * straight through to a private backing field, with no validation or cross-field checks. The type
 * is abstract, so instances come only from a derived class, such as the Win32 variant, which fills
 * the properties through its own constructors. The copy constructor duplicates a whole record
 * field by field, and the finalizer clears the string references when the object is collected. The
 * serialization attributes let the record travel through runtime, XML and SOAP serialization under
 * the urn:Platform.Independent namespace.
 */
using System;

namespace SolteVo.Management.Platform.Independent {
    /// <summary>
    /// Serializable covers the private m_ fields for runtime serialization, while the XML and SOAP
    /// serializers work through the public read-write properties, so a new value needs both a field
    /// and a matching property to be carried on every path.
    /// </summary>
    [Serializable, System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class LogicalDisk : SolteVo.Core.Licensing.Object {

        #region Properties

        /// <summary>
        /// _Access, _Availability and _StatusInfo are UInt16 codes stored exactly as given; nothing
        /// here maps or range-checks them.
        /// </summary>
        public UInt16 _Access { get { return m_Access; } set { m_Access = value; } }
        public UInt16 _Availability { get { return m_Availability; } set { m_Availability = value; } }
        /// <summary>
        /// _BlockSize, _NumberOfBlocks, _Size and _FreeSpace are UInt64, so counts above 4 GB fit;
        /// no relation between them is enforced, e.g. _FreeSpace 500 with _Size 100 is accepted as
        /// is.
        /// </summary>
        public UInt64 _BlockSize { get { return m_BlockSize; } set { m_BlockSize = value; } }
        public String _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public Boolean _Compressed { get { return m_Compressed; } set { m_Compressed = value; } }
        public UInt32 _ConfigManagerErrorCode { get { return m_ConfigManagerErrorCode; } set { m_ConfigManagerErrorCode = value; } }
        public Boolean _ConfigManagerUserConfig { get { return m_ConfigManagerUserConfig; } set { m_ConfigManagerUserConfig = value; } }
        public String _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; } }
        public String _Description { get { return m_Description; } set { m_Description = value; } }
        public String _DeviceID { get { return m_DeviceID; } set { m_DeviceID = value; } }
        public UInt32 _DriveType { get { return m_DriveType; } set { m_DriveType = value; } }
        public Boolean _ErrorCleared { get { return m_ErrorCleared; } set { m_ErrorCleared = value; } }
        public String _ErrorDescription { get { return m_ErrorDescription; } set { m_ErrorDescription = value; } }
        public String _ErrorMethodology { get { return m_ErrorMethodology; } set { m_ErrorMethodology = value; } }
        public String _FileSystem { get { return m_FileSystem; } set { m_FileSystem = value; } }
        public UInt64 _FreeSpace { get { return m_FreeSpace; } set { m_FreeSpace = value; } }
        /// <summary>
        /// _InstallDate is a value type, so an instance where it was never set reports
        /// default(DateTime), which is DateTime.MinValue, rather than null.
        /// </summary>
        public DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }
        public UInt32 _LastErrorCode { get { return m_LastErrorCode; } set { m_LastErrorCode = value; } }
        public UInt32 _MaximumComponentLength { get { return m_MaximumComponentLength; } set { m_MaximumComponentLength = value; } }
        public UInt32 _MediaType { get { return m_MediaType; } set { m_MediaType = value; } }
        public String _Name { get { return m_Name; } set { m_Name = value; } }
        public UInt64 _NumberOfBlocks { get { return m_NumberOfBlocks; } set { m_NumberOfBlocks = value; } }
        public String _PNPDeviceID { get { return m_PNPDeviceID; } set { m_PNPDeviceID = value; } }
        /// <summary>
        /// The setter stores the caller's array reference itself, so later element changes made
        /// through either reference are visible here; null is accepted.
        /// </summary>
        public UInt16[] _PowerManagementCapabilities { get { return m_PowerManagementCapabilities; } set { m_PowerManagementCapabilities = value; } }
        public Boolean _PowerManagementSupported { get { return m_PowerManagementSupported; } set { m_PowerManagementSupported = value; } }
        public String _ProviderName { get { return m_ProviderName; } set { m_ProviderName = value; } }
        public String _Purpose { get { return m_Purpose; } set { m_Purpose = value; } }
        public Boolean _QuotasDisabled { get { return m_QuotasDisabled; } set { m_QuotasDisabled = value; } }
        public Boolean _QuotasIncomplete { get { return m_QuotasIncomplete; } set { m_QuotasIncomplete = value; } }
        public Boolean _QuotasRebuilding { get { return m_QuotasRebuilding; } set { m_QuotasRebuilding = value; } }
        public UInt64 _Size { get { return m_Size; } set { m_Size = value; } }
        public String _Status { get { return m_Status; } set { m_Status = value; } }
        public UInt16 _StatusInfo { get { return m_StatusInfo; } set { m_StatusInfo = value; } }
        public Boolean _SupportsDiskQuotas { get { return m_SupportsDiskQuotas; } set { m_SupportsDiskQuotas = value; } }
        public Boolean _SupportsFileBasedCompression { get { return m_SupportsFileBasedCompression; } set { m_SupportsFileBasedCompression = value; } }
        public String _SystemCreationClassName { get { return m_SystemCreationClassName; } set { m_SystemCreationClassName = value; } }
        public String _SystemName { get { return m_SystemName; } set { m_SystemName = value; } }
        public Boolean _VolumeDirty { get { return m_VolumeDirty; } set { m_VolumeDirty = value; } }
        public String _VolumeName { get { return m_VolumeName; } set { m_VolumeName = value; } }
        public String _VolumeSerialNumber { get { return m_VolumeSerialNumber; } set { m_VolumeSerialNumber = value; } }

        #endregion

        #region Private Variables

        /// <summary>
        /// Backing fields read and written only through the matching properties above; value-type
        /// fields start at zero or false and string fields at null until set.
        /// </summary>
        private UInt16 m_Access;
        private UInt16 m_Availability;
        private UInt64 m_BlockSize;
        private String m_Caption;
        private Boolean m_Compressed;
        private UInt32 m_ConfigManagerErrorCode;
        private Boolean m_ConfigManagerUserConfig;
        private String m_CreationClassName;
        private String m_Description;
        private String m_DeviceID;
        private UInt32 m_DriveType;
        private Boolean m_ErrorCleared;
        private String m_ErrorDescription;
        private String m_ErrorMethodology;
        private String m_FileSystem;
        private UInt64 m_FreeSpace;
        private DateTime m_InstallDate;
        private UInt32 m_LastErrorCode;
        private UInt32 m_MaximumComponentLength;
        private UInt32 m_MediaType;
        private String m_Name;
        private UInt64 m_NumberOfBlocks;
        private String m_PNPDeviceID;
        private UInt16[] m_PowerManagementCapabilities;
        private Boolean m_PowerManagementSupported;
        private String m_ProviderName;
        private String m_Purpose;
        private Boolean m_QuotasDisabled;
        private Boolean m_QuotasIncomplete;
        private Boolean m_QuotasRebuilding;
        private UInt64 m_Size;
        private String m_Status;
        private UInt16 m_StatusInfo;
        private Boolean m_SupportsDiskQuotas;
        private Boolean m_SupportsFileBasedCompression;
        private String m_SystemCreationClassName;
        private String m_SystemName;
        private Boolean m_VolumeDirty;
        private String m_VolumeName;
        private String m_VolumeSerialNumber;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every field at its default; because the class is abstract, this runs only as the
        /// base step of a derived constructor.
        /// </summary>
        public LogicalDisk() {
            // do nothing
        }

        /// <summary>
        /// Shallow copy: value types are duplicated, while strings and the capability array are
        /// shared by reference. For example, if value._PowerManagementCapabilities is {1, 2} and
        /// code later writes 5 into element 0 of the copy's array, value sees {5, 2} as well. A
        /// null value throws NullReferenceException at the first read, before any field is written.
        /// </summary>
        public LogicalDisk(LogicalDisk value) {
            this._Access = value._Access;
            this._Availability = value._Availability;
            this._BlockSize = value._BlockSize;
            this._Caption = value._Caption;
            this._Compressed = value._Compressed;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._DriveType = value._DriveType;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._ErrorMethodology = value._ErrorMethodology;
            this._FileSystem = value._FileSystem;
            this._FreeSpace = value._FreeSpace;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._MaximumComponentLength = value._MaximumComponentLength;
            this._MediaType = value._MediaType;
            this._Name = value._Name;
            this._NumberOfBlocks = value._NumberOfBlocks;
            this._PNPDeviceID = value._PNPDeviceID;
            // Only the array reference is copied, not its elements.
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._ProviderName = value._ProviderName;
            this._Purpose = value._Purpose;
            this._QuotasDisabled = value._QuotasDisabled;
            this._QuotasIncomplete = value._QuotasIncomplete;
            this._QuotasRebuilding = value._QuotasRebuilding;
            this._Size = value._Size;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SupportsDiskQuotas = value._SupportsDiskQuotas;
            this._SupportsFileBasedCompression = value._SupportsFileBasedCompression;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._VolumeDirty = value._VolumeDirty;
            this._VolumeName = value._VolumeName;
            this._VolumeSerialNumber = value._VolumeSerialNumber;
        }

        /// <summary>
        /// Runs on the finalizer thread when the collector reclaims the object; it sets every
        /// String property to null through the setters, while the numeric, Boolean, DateTime and
        /// array fields keep their values. Derived finalizers chain into this one.
        /// </summary>
        ~LogicalDisk() {
            this._Caption = null;
            this._CreationClassName = null;
            this._Description = null;
            this._DeviceID = null;
            this._ErrorDescription = null;
            this._ErrorMethodology = null;
            this._FileSystem = null;
            this._Name = null;
            this._PNPDeviceID = null;
            this._ProviderName = null;
            this._Purpose = null;
            this._Status = null;
            this._SystemCreationClassName = null;
            this._SystemName = null;
            this._VolumeName = null;
            this._VolumeSerialNumber = null;
        }

        #endregion

    }
}
