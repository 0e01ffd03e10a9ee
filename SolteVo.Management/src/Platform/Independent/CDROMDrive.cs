/*
 * Holds a flat snapshot of CD-ROM drive properties as an abstract, serializable data class. Each
 * private m_ field is exposed one-to-one by a public read/write property named like the field,
 * with m_ replaced by a leading underscore. Concrete subclasses create the instances: the
 * parameterless constructor leaves every member at its default, and the copy constructor fills a
 * new instance from an existing one through the same properties. The finalizer clears the string
 * properties. No member checks or relates values to one another, so nothing keeps, for example,
 * _MinBlockSize at or below _MaxBlockSize.
 */
namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// [Serializable] lets binary formatters write the private m_ fields, while the XmlType and
    /// SoapType attributes place the XML and SOAP type in the urn:Platform.Independent namespace.
    /// Renaming a field changes the binary shape, and renaming a property changes the XML element
    /// names.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    public abstract class CDROMDrive : Core.Licensing.Object
    {
        /// <summary>
        /// Fields start as zero, false, null or default(DateTime), and only the property setters
        /// write them.
        /// </summary>
        ushort m_Availability;
        /// <summary>
        /// Arrays are stored by reference and may be null; no length or content rule applies.
        /// </summary>
        ushort[] m_Capabilities;
        string[] m_CapabilityDescriptions;
        string m_Caption;
        string m_CompressionMethod;
        uint m_ConfigManagerErrorCode;
        bool m_ConfigManagerUserConfig;
        string m_CreationClassName;
        /// <summary>
        /// The block sizes and the media and drive sizes are independent ulong values, and no
        /// ordering between minimum, default and maximum is enforced.
        /// </summary>
        ulong m_DefaultBlockSize;
        string m_Description;
        string m_DeviceID;
        string m_Drive;
        bool m_DriveIntegrity;
        bool m_ErrorCleared;
        string m_ErrorDescription;
        string m_ErrorMethodology;
        ushort m_FileSystemFlags;
        uint m_FileSystemFlagsEx;
        string m_Id;
        /// <summary>
        /// DateTime is a value type, so this is never null; an unset date reads as
        /// default(DateTime), which equals DateTime.MinValue.
        /// </summary>
        System.DateTime m_InstallDate;
        uint m_LastErrorCode;
        string m_Manufacturer;
        ulong m_MaxBlockSize;
        uint m_MaximumComponentLength;
        ulong m_MaxMediaSize;
        bool m_MediaLoaded;
        string m_MediaType;
        string m_MfrAssignedRevisionLevel;
        ulong m_MinBlockSize;
        string m_Name;
        bool m_NeedsCleaning;
        uint m_NumberOfMediaSupported;
        string m_PNPDeviceID;
        ushort[] m_PowerManagementCapabilities;
        bool m_PowerManagementSupported;
        string m_RevisionLevel;
        uint m_SCSIBus;
        /// <summary>
        /// The SCSI members are limited by their types: a ushort holds 0 to 65535, so a caller must
        /// narrow a larger number before assigning it.
        /// </summary>
        ushort m_SCSILogicalUnit;
        ushort m_SCSIPort;
        ushort m_SCSITargetId;
        string m_SerialNumber;
        ulong m_Size;
        string m_Status;
        ushort m_StatusInfo;
        string m_SystemCreationClassName;
        string m_SystemName;
        /// <summary>
        /// Any double is accepted, including negative, NaN or infinite values.
        /// </summary>
        double m_TransferRate;
        string m_VolumeName;
        string m_VolumeSerialNumber;

        /// <summary>
        /// Every property is a direct get/set of its field with no validation, conversion or
        /// notification, so setting _Availability to 0 or to 65535 stores exactly that value.
        /// </summary>
        public ushort _Availability {
            get { return(m_Availability); }
            set { m_Availability = value; }
        }
        
        /// <summary>
        /// The getter returns the stored array itself, so a caller that writes into it, e.g.
        /// _Capabilities[0] = 4, changes this object's data without going through the setter.
        /// </summary>
        public ushort[] _Capabilities {
            get { return(m_Capabilities); }
            set { m_Capabilities = value; }
        }
        
        public string[] _CapabilityDescriptions {
            get { return(m_CapabilityDescriptions); }
            set { m_CapabilityDescriptions = value; }
        }
        
        public string _Caption {
            get { return(m_Caption); }
            set { m_Caption = value; }
        }
        
        public string _CompressionMethod {
            get { return(m_CompressionMethod); }
            set { m_CompressionMethod = value; }
        }
        
        public uint _ConfigManagerErrorCode {
            get { return(m_ConfigManagerErrorCode); }
            set { m_ConfigManagerErrorCode = value; }
        }
        
        public bool _ConfigManagerUserConfig {
            get { return(m_ConfigManagerUserConfig); }
            set { m_ConfigManagerUserConfig = value; }
        }
        
        public string _CreationClassName {
            get { return(m_CreationClassName); }
            set { m_CreationClassName = value; }
        }
        
        public ulong _DefaultBlockSize {
            get { return(m_DefaultBlockSize); }
            set { m_DefaultBlockSize = value; }
        }
        
        public string _Description {
            get { return(m_Description); }
            set { m_Description = value; }
        }
        
        public string _DeviceID {
            get { return(m_DeviceID); }
            set { m_DeviceID = value; }
        }
        
        public string _Drive {
            get { return(m_Drive); }
            set { m_Drive = value; }
        }
        
        public bool _DriveIntegrity {
            get { return(m_DriveIntegrity); }
            set { m_DriveIntegrity = value; }
        }
        
        public bool _ErrorCleared {
            get { return(m_ErrorCleared); }
            set { m_ErrorCleared = value; }
        }
        
        public string _ErrorDescription {
            get { return(m_ErrorDescription); }
            set { m_ErrorDescription = value; }
        }
        
        public string _ErrorMethodology {
            get { return(m_ErrorMethodology); }
            set { m_ErrorMethodology = value; }
        }
        
        public ushort _FileSystemFlags {
            get { return(m_FileSystemFlags); }
            set { m_FileSystemFlags = value; }
        }
        
        public uint _FileSystemFlagsEx {
            get { return(m_FileSystemFlagsEx); }
            set { m_FileSystemFlagsEx = value; }
        }
        
        public string _Id {
            get { return(m_Id); }
            set { m_Id = value; }
        }
        
        /// <summary>
        /// The getter hands back a copy of the DateTime value, so working with the returned value
        /// never alters the stored date.
        /// </summary>
        public System.DateTime _InstallDate {
            get { return(m_InstallDate); }
            set { m_InstallDate = value; }
        }
        
        public uint _LastErrorCode {
            get { return(m_LastErrorCode); }
            set { m_LastErrorCode = value; }
        }
        
        public string _Manufacturer {
            get { return(m_Manufacturer); }
            set { m_Manufacturer = value; }
        }
        
        public ulong _MaxBlockSize {
            get { return(m_MaxBlockSize); }
            set { m_MaxBlockSize = value; }
        }
        
        public uint _MaximumComponentLength {
            get { return(m_MaximumComponentLength); }
            set { m_MaximumComponentLength = value; }
        }
        
        public ulong _MaxMediaSize {
            get { return(m_MaxMediaSize); }
            set { m_MaxMediaSize = value; }
        }
        
        public bool _MediaLoaded {
            get { return(m_MediaLoaded); }
            set { m_MediaLoaded = value; }
        }
        
        public string _MediaType {
            get { return(m_MediaType); }
            set { m_MediaType = value; }
        }
        
        public string _MfrAssignedRevisionLevel {
            get { return(m_MfrAssignedRevisionLevel); }
            set { m_MfrAssignedRevisionLevel = value; }
        }
        
        public ulong _MinBlockSize {
            get { return(m_MinBlockSize); }
            set { m_MinBlockSize = value; }
        }
        
        public string _Name {
            get { return(m_Name); }
            set { m_Name = value; }
        }
        
        public bool _NeedsCleaning {
            get { return(m_NeedsCleaning); }
            set { m_NeedsCleaning = value; }
        }
        
        public uint _NumberOfMediaSupported {
            get { return(m_NumberOfMediaSupported); }
            set { m_NumberOfMediaSupported = value; }
        }
        
        public string _PNPDeviceID {
            get { return(m_PNPDeviceID); }
            set { m_PNPDeviceID = value; }
        }
        
        /// <summary>
        /// The same by-reference behaviour as _Capabilities applies to this array.
        /// </summary>
        public ushort[] _PowerManagementCapabilities {
            get { return(m_PowerManagementCapabilities); }
            set { m_PowerManagementCapabilities = value; }
        }
        
        public bool _PowerManagementSupported {
            get { return(m_PowerManagementSupported); }
            set { m_PowerManagementSupported = value; }
        }
        
        public string _RevisionLevel {
            get { return(m_RevisionLevel); }
            set { m_RevisionLevel = value; }
        }
        
        public uint _SCSIBus {
            get { return(m_SCSIBus); }
            set { m_SCSIBus = value; }
        }
        
        public ushort _SCSILogicalUnit {
            get { return(m_SCSILogicalUnit); }
            set { m_SCSILogicalUnit = value; }
        }
        
        public ushort _SCSIPort {
            get { return(m_SCSIPort); }
            set { m_SCSIPort = value; }
        }
        
        public ushort _SCSITargetId {
            get { return(m_SCSITargetId); }
            set { m_SCSITargetId = value; }
        }
        
        public string _SerialNumber {
            get { return(m_SerialNumber); }
            set { m_SerialNumber = value; }
        }
        
        public ulong _Size {
            get { return(m_Size); }
            set { m_Size = value; }
        }
        
        public string _Status {
            get { return(m_Status); }
            set { m_Status = value; }
        }
        
        public ushort _StatusInfo {
            get { return(m_StatusInfo); }
            set { m_StatusInfo = value; }
        }
        
        public string _SystemCreationClassName {
            get { return(m_SystemCreationClassName); }
            set { m_SystemCreationClassName = value; }
        }
        
        public string _SystemName {
            get { return(m_SystemName); }
            set { m_SystemName = value; }
        }
        
        public double _TransferRate {
            get { return(m_TransferRate); }
            set { m_TransferRate = value; }
        }
        
        public string _VolumeName {
            get { return(m_VolumeName); }
            set { m_VolumeName = value; }
        }
        
        public string _VolumeSerialNumber {
            get { return(m_VolumeSerialNumber); }
            set { m_VolumeSerialNumber = value; }
        }

        /// <summary>
        /// Leaves every member at its default value. XML serialization needs a parameterless
        /// constructor on the concrete type it creates, and subclasses chain to this one.
        /// </summary>
        public CDROMDrive()
        {
        }
        
        /// <summary>
        /// Builds a shallow copy by assigning each property from value in declaration order, so a
        /// null value throws NullReferenceException on the first read. Only members declared here
        /// are copied; the base class is built by its own parameterless constructor, not from
        /// value.
        /// </summary>
        public CDROMDrive(CDROMDrive value)
        {
            _Availability = value._Availability;
            // Arrays are shared, not cloned. If value._Capabilities is {3, 7} and the copy later
            // sets element 0 to 5, value sees {5, 7}; assigning a new array to either object ends
            // the sharing.
            _Capabilities = value._Capabilities;
            _CapabilityDescriptions = value._CapabilityDescriptions;
            // Strings are immutable, so the two objects sharing the same string instances cannot
            // change each other's text.
            _Caption = value._Caption;
            _CompressionMethod = value._CompressionMethod;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _DefaultBlockSize = value._DefaultBlockSize;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _Drive = value._Drive;
            _DriveIntegrity = value._DriveIntegrity;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _ErrorMethodology = value._ErrorMethodology;
            _FileSystemFlags = value._FileSystemFlags;
            _FileSystemFlagsEx = value._FileSystemFlagsEx;
            _Id = value._Id;
            // The DateTime, numeric and bool members are value types and are copied outright.
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _Manufacturer = value._Manufacturer;
            _MaxBlockSize = value._MaxBlockSize;
            _MaximumComponentLength = value._MaximumComponentLength;
            _MaxMediaSize = value._MaxMediaSize;
            _MediaLoaded = value._MediaLoaded;
            _MediaType = value._MediaType;
            _MfrAssignedRevisionLevel = value._MfrAssignedRevisionLevel;
            _MinBlockSize = value._MinBlockSize;
            _Name = value._Name;
            _NeedsCleaning = value._NeedsCleaning;
            _NumberOfMediaSupported = value._NumberOfMediaSupported;
            _PNPDeviceID = value._PNPDeviceID;
            // This array is shared by reference in the same way as _Capabilities.
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _RevisionLevel = value._RevisionLevel;
            _SCSIBus = value._SCSIBus;
            _SCSILogicalUnit = value._SCSILogicalUnit;
            _SCSIPort = value._SCSIPort;
            _SCSITargetId = value._SCSITargetId;
            _SerialNumber = value._SerialNumber;
            _Size = value._Size;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _TransferRate = value._TransferRate;
            _VolumeName = value._VolumeName;
            _VolumeSerialNumber = value._VolumeSerialNumber;
        }
        
        /// <summary>
        /// Runs on the garbage collector's finalizer thread at an unspecified time after the object
        /// becomes unreachable. It sets only the string properties back to null; arrays, numbers,
        /// flags and the install date keep their values.
        /// </summary>
        ~CDROMDrive()
        {
            // The clearing goes through the property setters, so any logic added to a setter later
            // would also run during finalization.
            _Caption = null;
            _CompressionMethod = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _Drive = null;
            _ErrorDescription = null;
            _ErrorMethodology = null;
            _Id = null;
            _Manufacturer = null;
            _MediaType = null;
            _MfrAssignedRevisionLevel = null;
            _Name = null;
            _PNPDeviceID = null;
            _RevisionLevel = null;
            _SerialNumber = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
            _VolumeName = null;
            _VolumeSerialNumber = null;
        }
    }
}
