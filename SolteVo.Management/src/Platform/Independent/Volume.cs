/*
 * Holds one storage volume's attributes as plain stored values, with no computation or validation
 * of its own. Each private m_ field is exposed through a public read/write property named with a
 * leading underscore, and the other members read and write the data through those properties. The
 * copy constructor duplicates all 44 fields one by one, and the finalizer clears the fifteen
 * string fields. The class is abstract, so only derived types are created, and it carries
 * attributes for binary, XML and SOAP serialization.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent {
    /// <summary>
    /// Binary serialization under Serializable writes the private m_ fields, while XmlSerializer
    /// writes the public read/write properties, so each property appears as an element such as
    /// _Access in the urn:Platform.Independent namespace. Renaming a field changes the binary form
    /// and renaming a property changes the XML form, and data already stored in that form will then
    /// no longer match.
    /// </summary>
    [Serializable()]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	public abstract class Volume : SolteVo.Core.Licensing.Object {
		
		/// <summary>
		/// Numeric code fields such as this one, m_Availability, m_DriveType, m_LastErrorCode and
		/// m_StatusInfo are stored exactly as assigned; nothing in this class maps a code to a
		/// meaning or checks its range, so any value of the field's type is accepted.
		/// </summary>
		private ushort m_Access;
		
		private bool m_Automount;
		
		private ushort m_Availability;
		
		/// <summary>
		/// m_BlockSize, m_NumberOfBlocks, m_Capacity and m_FreeSpace are set independently; no
		/// member here derives one from another or keeps them consistent, so a caller that needs
		/// them to agree must set each one itself.
		/// </summary>
		private ulong m_BlockSize;
		
		private bool m_BootVolume;
		
		private ulong m_Capacity;
		
		/// <summary>
		/// String fields start as null on a new instance because the parameterless constructor
		/// assigns nothing, so null can mean either never set or explicitly cleared, and readers
		/// must allow for it.
		/// </summary>
		private string m_Caption;
		
		private bool m_Compressed;
		
		private uint m_ConfigManagerErrorCode;
		
		private bool m_ConfigManagerUserConfig;
		
		private string m_CreationClassName;
		
		private string m_Description;
		
		private string m_DeviceID;
		
		/// <summary>
		/// Boolean fields default to false, so a fresh instance cannot tell an attribute reported
		/// as false from one that was never set.
		/// </summary>
		private bool m_DirtyBitSet;
		
		private string m_DriveLetter;
		
		private uint m_DriveType;
		
		private bool m_ErrorCleared;
		
		private string m_ErrorDescription;
		
		private string m_ErrorMethodology;
		
		private string m_FileSystem;
		
		private ulong m_FreeSpace;
		
		private bool m_IndexingEnabled;
		
		/// <summary>
		/// Holds DateTime.MinValue until assigned, which readers may need to treat as no date
		/// rather than a real one.
		/// </summary>
		private System.DateTime m_InstallDate;
		
		private string m_Label;
		
		private uint m_LastErrorCode;
		
		private uint m_MaximumFileNameLength;
		
		private string m_Name;
		
		private ulong m_NumberOfBlocks;
		
		private bool m_PageFilePresent;
		
		private string m_PNPDeviceID;
		
		/// <summary>
		/// The only reference-typed field besides the strings; both the property and the copy
		/// constructor pass this array reference along rather than copying its elements.
		/// </summary>
		private ushort[] m_PowerManagementCapabilities;
		
		private bool m_PowerManagementSupported;
		
		private string m_Purpose;
		
		/// <summary>
		/// The three quota flags are stored separately from m_SupportsDiskQuotas, and nothing here
		/// keeps them consistent, so quotas can read as enabled while support reads false.
		/// </summary>
		private bool m_QuotasEnabled;
		
		private bool m_QuotasIncomplete;
		
		private bool m_QuotasRebuilding;
		
		private uint m_SerialNumber;
		
		private string m_Status;
		
		private ushort m_StatusInfo;
		
		private bool m_SupportsDiskQuotas;
		
		private bool m_SupportsFileBasedCompression;
		
		private string m_SystemCreationClassName;
		
		private string m_SystemName;
		
		private bool m_SystemVolume;

        /// <summary>
        /// Every property in this class follows this pattern: the getter returns the field and the
        /// setter stores the value as given, with no null check, range check or change
        /// notification, so any validation belongs to the caller.
        /// </summary>
        public ushort _Access {
            get {
                return this.m_Access;
            }
            set {
                this.m_Access = value;
            }
        }

        public bool _Automount {
            get {
                return this.m_Automount;
            }
            set {
                this.m_Automount = value;
            }
        }

        public ushort _Availability {
            get {
                return this.m_Availability;
            }
            set {
                this.m_Availability = value;
            }
        }

        public ulong _BlockSize {
            get {
                return this.m_BlockSize;
            }
            set {
                this.m_BlockSize = value;
            }
        }

        public bool _BootVolume {
            get {
                return this.m_BootVolume;
            }
            set {
                this.m_BootVolume = value;
            }
        }

        public ulong _Capacity {
            get {
                return this.m_Capacity;
            }
            set {
                this.m_Capacity = value;
            }
        }

        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }

        public bool _Compressed {
            get {
                return this.m_Compressed;
            }
            set {
                this.m_Compressed = value;
            }
        }

        public uint _ConfigManagerErrorCode {
            get {
                return this.m_ConfigManagerErrorCode;
            }
            set {
                this.m_ConfigManagerErrorCode = value;
            }
        }

        public bool _ConfigManagerUserConfig {
            get {
                return this.m_ConfigManagerUserConfig;
            }
            set {
                this.m_ConfigManagerUserConfig = value;
            }
        }

        public string _CreationClassName {
            get {
                return this.m_CreationClassName;
            }
            set {
                this.m_CreationClassName = value;
            }
        }

        public string _Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }

        public string _DeviceID {
            get {
                return this.m_DeviceID;
            }
            set {
                this.m_DeviceID = value;
            }
        }

        public bool _DirtyBitSet {
            get {
                return this.m_DirtyBitSet;
            }
            set {
                this.m_DirtyBitSet = value;
            }
        }

        public string _DriveLetter {
            get {
                return this.m_DriveLetter;
            }
            set {
                this.m_DriveLetter = value;
            }
        }

        public uint _DriveType {
            get {
                return this.m_DriveType;
            }
            set {
                this.m_DriveType = value;
            }
        }

        public bool _ErrorCleared {
            get {
                return this.m_ErrorCleared;
            }
            set {
                this.m_ErrorCleared = value;
            }
        }

        public string _ErrorDescription {
            get {
                return this.m_ErrorDescription;
            }
            set {
                this.m_ErrorDescription = value;
            }
        }

        public string _ErrorMethodology {
            get {
                return this.m_ErrorMethodology;
            }
            set {
                this.m_ErrorMethodology = value;
            }
        }

        public string _FileSystem {
            get {
                return this.m_FileSystem;
            }
            set {
                this.m_FileSystem = value;
            }
        }

        public ulong _FreeSpace {
            get {
                return this.m_FreeSpace;
            }
            set {
                this.m_FreeSpace = value;
            }
        }

        public bool _IndexingEnabled {
            get {
                return this.m_IndexingEnabled;
            }
            set {
                this.m_IndexingEnabled = value;
            }
        }

        /// <summary>
        /// DateTime is a value type, so the getter returns a copy and changing that copy never
        /// reaches this field; only the setter updates it.
        /// </summary>
        public System.DateTime _InstallDate {
            get {
                return this.m_InstallDate;
            }
            set {
                this.m_InstallDate = value;
            }
        }

        public string _Label {
            get {
                return this.m_Label;
            }
            set {
                this.m_Label = value;
            }
        }

        public uint _LastErrorCode {
            get {
                return this.m_LastErrorCode;
            }
            set {
                this.m_LastErrorCode = value;
            }
        }

        public uint _MaximumFileNameLength {
            get {
                return this.m_MaximumFileNameLength;
            }
            set {
                this.m_MaximumFileNameLength = value;
            }
        }

        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }

        public ulong _NumberOfBlocks {
            get {
                return this.m_NumberOfBlocks;
            }
            set {
                this.m_NumberOfBlocks = value;
            }
        }

        public bool _PageFilePresent {
            get {
                return this.m_PageFilePresent;
            }
            set {
                this.m_PageFilePresent = value;
            }
        }

        public string _PNPDeviceID {
            get {
                return this.m_PNPDeviceID;
            }
            set {
                this.m_PNPDeviceID = value;
            }
        }

        /// <summary>
        /// Returns the stored array itself, so changing an element through the result changes this
        /// object, and an array passed to the setter stays shared with the caller. Null is accepted
        /// and returned unchanged.
        /// </summary>
        public ushort[] _PowerManagementCapabilities {
            get {
                return this.m_PowerManagementCapabilities;
            }
            set {
                this.m_PowerManagementCapabilities = value;
            }
        }

        public bool _PowerManagementSupported {
            get {
                return this.m_PowerManagementSupported;
            }
            set {
                this.m_PowerManagementSupported = value;
            }
        }

        public string _Purpose {
            get {
                return this.m_Purpose;
            }
            set {
                this.m_Purpose = value;
            }
        }

        public bool _QuotasEnabled {
            get {
                return this.m_QuotasEnabled;
            }
            set {
                this.m_QuotasEnabled = value;
            }
        }

        public bool _QuotasIncomplete {
            get {
                return this.m_QuotasIncomplete;
            }
            set {
                this.m_QuotasIncomplete = value;
            }
        }

        public bool _QuotasRebuilding {
            get {
                return this.m_QuotasRebuilding;
            }
            set {
                this.m_QuotasRebuilding = value;
            }
        }

        public uint _SerialNumber {
            get {
                return this.m_SerialNumber;
            }
            set {
                this.m_SerialNumber = value;
            }
        }

        public string _Status {
            get {
                return this.m_Status;
            }
            set {
                this.m_Status = value;
            }
        }

        public ushort _StatusInfo {
            get {
                return this.m_StatusInfo;
            }
            set {
                this.m_StatusInfo = value;
            }
        }

        public bool _SupportsDiskQuotas {
            get {
                return this.m_SupportsDiskQuotas;
            }
            set {
                this.m_SupportsDiskQuotas = value;
            }
        }

        public bool _SupportsFileBasedCompression {
            get {
                return this.m_SupportsFileBasedCompression;
            }
            set {
                this.m_SupportsFileBasedCompression = value;
            }
        }

        public string _SystemCreationClassName {
            get {
                return this.m_SystemCreationClassName;
            }
            set {
                this.m_SystemCreationClassName = value;
            }
        }

        public string _SystemName {
            get {
                return this.m_SystemName;
            }
            set {
                this.m_SystemName = value;
            }
        }

        public bool _SystemVolume {
            get {
                return this.m_SystemVolume;
            }
            set {
                this.m_SystemVolume = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default: null strings and array, false, zero and
        /// DateTime.MinValue. XmlSerializer needs a public parameterless constructor on the types
        /// it creates, and derived classes chain to this one implicitly.
        /// </summary>
        public Volume() {
            return;
        }

        /// <summary>
        /// Copies each of the 44 fields from value, one property at a time. A null value throws
        /// NullReferenceException at the first read. The base part is built by the base class's
        /// parameterless constructor, not copied from value. Strings are immutable, so sharing them
        /// between the two objects has no effect on either.
        /// </summary>
        public Volume(Volume value) {
            this._Access = value._Access;
            this._Automount = value._Automount;
            this._Availability = value._Availability;
            this._BlockSize = value._BlockSize;
            this._BootVolume = value._BootVolume;
            this._Capacity = value._Capacity;
            this._Caption = value._Caption;
            this._Compressed = value._Compressed;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._DirtyBitSet = value._DirtyBitSet;
            this._DriveLetter = value._DriveLetter;
            this._DriveType = value._DriveType;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._ErrorMethodology = value._ErrorMethodology;
            this._FileSystem = value._FileSystem;
            this._FreeSpace = value._FreeSpace;
            this._IndexingEnabled = value._IndexingEnabled;
            this._InstallDate = value._InstallDate;
            this._Label = value._Label;
            this._LastErrorCode = value._LastErrorCode;
            this._MaximumFileNameLength = value._MaximumFileNameLength;
            this._Name = value._Name;
            this._NumberOfBlocks = value._NumberOfBlocks;
            this._PageFilePresent = value._PageFilePresent;
            this._PNPDeviceID = value._PNPDeviceID;
            // Copies the reference, not the elements: after this line both objects point at one
            // array, so setting _PowerManagementCapabilities[0] on the copy also changes the
            // source.
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._Purpose = value._Purpose;
            this._QuotasEnabled = value._QuotasEnabled;
            this._QuotasIncomplete = value._QuotasIncomplete;
            this._QuotasRebuilding = value._QuotasRebuilding;
            this._SerialNumber = value._SerialNumber;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SupportsDiskQuotas = value._SupportsDiskQuotas;
            this._SupportsFileBasedCompression = value._SupportsFileBasedCompression;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._SystemVolume = value._SystemVolume;
            return;
        }

        /// <summary>
        /// Runs on the finalizer thread when the garbage collector reclaims the object, at no fixed
        /// time, and C# then chains to the base class's finalizer. It sets each of the fifteen
        /// string properties to null through its setter; the array and the value-type fields are
        /// left as they are. It only assigns fields of this object, so it does not depend on any
        /// other object still being alive.
        /// </summary>
        ~Volume() {
            this._Caption = null;
            this._CreationClassName = null;
            this._Description = null;
            this._DeviceID = null;
            this._DriveLetter = null;
            this._ErrorDescription = null;
            this._ErrorMethodology = null;
            this._FileSystem = null;
            this._Label = null;
            this._Name = null;
            this._PNPDeviceID = null;
            this._Purpose = null;
            this._Status = null;
            this._SystemCreationClassName = null;
            this._SystemName = null;
            return;
        }
    }
}
