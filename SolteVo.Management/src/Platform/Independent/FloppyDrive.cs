/*
 * Holds a platform-neutral snapshot of one floppy drive as 30 private fields. Each field is
 * exposed through a public read/write property with an underscore-prefixed name, and the
 * properties do no validation or change tracking. The class is abstract, so instances exist only
 * through derived types, which fill the properties member by member or through the copy
 * constructor. The copy constructor and the finalizer are the two members that touch many fields
 * at once; every other member reads or writes a single field.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Serializable lets binary formatters write the private m_ fields directly. XmlType and
    /// SoapType set the XML namespace used for the public properties, which is why every piece of
    /// state has both a getter and a setter.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class FloppyDrive : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Backing store for the properties below. The copy constructor and the finalizer also go
        /// through the matching underscore property rather than the field. Until set, numbers
        /// default to 0, flags to false, strings and arrays to null.
        /// </summary>
        private UInt16 m_Availability;
        /// <summary>
        /// Arrays are held by reference, so a caller that changes an element after assigning the
        /// array changes this instance too.
        /// </summary>
        private UInt16[] m_Capabilities;
        private String[] m_CapabilityDescriptions;
        private String m_Caption;
        private String m_CompressionMethod;
        private UInt32 m_ConfigManagerErrorCode;
        private Boolean m_ConfigManagerUserConfig;
        private String m_CreationClassName;
        private UInt64 m_DefaultBlockSize;
        private String m_Description;
        private String m_DeviceID;
        private Boolean m_ErrorCleared;
        private String m_ErrorDescription;
        private String m_ErrorMethodology;
        /// <summary>
        /// DateTime is a value type, so this starts as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime m_InstallDate;
        private UInt32 m_LastErrorCode;
        private String m_Manufacturer;
        private UInt64 m_MaxBlockSize;
        private UInt64 m_MaxMediaSize;
        private UInt64 m_MinBlockSize;
        private String m_Name;
        private Boolean m_NeedsCleaning;
        private UInt32 m_NumberOfMediaSupported;
        private String m_PNPDeviceID;
        private UInt16[] m_PowerManagementCapabilities;
        private Boolean m_PowerManagementSupported;
        private String m_Status;
        private UInt16 m_StatusInfo;
        private String m_SystemCreationClassName;
        private String m_SystemName;

        /// <summary>
        /// Every property in this class is a pass-through: the getter returns the field, and the
        /// setter stores the value as given with no range check. Here any UInt16 from 0 to 65535 is
        /// accepted.
        /// </summary>
        public UInt16 _Availability
        {
            get
            {
                return m_Availability;
            }

            set
            {
                m_Availability = value;
            }
        }

        /// <summary>
        /// Returns the stored array itself, not a copy, so element changes are seen by every holder
        /// of this instance and by any instance copied from it.
        /// </summary>
        public UInt16[] _Capabilities
        {
            get
            {
                return m_Capabilities;
            }

            set
            {
                m_Capabilities = value;
            }
        }

        public String[] _CapabilityDescriptions
        {
            get
            {
                return m_CapabilityDescriptions;
            }

            set
            {
                m_CapabilityDescriptions = value;
            }
        }

        public String _Caption
        {
            get
            {
                return m_Caption;
            }

            set
            {
                m_Caption = value;
            }
        }

        public String _CompressionMethod
        {
            get
            {
                return m_CompressionMethod;
            }

            set
            {
                m_CompressionMethod = value;
            }
        }

        public UInt32 _ConfigManagerErrorCode
        {
            get
            {
                return m_ConfigManagerErrorCode;
            }

            set
            {
                m_ConfigManagerErrorCode = value;
            }
        }

        public Boolean _ConfigManagerUserConfig
        {
            get
            {
                return m_ConfigManagerUserConfig;
            }

            set
            {
                m_ConfigManagerUserConfig = value;
            }
        }

        public String _CreationClassName
        {
            get
            {
                return m_CreationClassName;
            }

            set
            {
                m_CreationClassName = value;
            }
        }

        public UInt64 _DefaultBlockSize
        {
            get
            {
                return m_DefaultBlockSize;
            }

            set
            {
                m_DefaultBlockSize = value;
            }
        }

        public String _Description
        {
            get
            {
                return m_Description;
            }

            set
            {
                m_Description = value;
            }
        }

        public String _DeviceID
        {
            get
            {
                return m_DeviceID;
            }

            set
            {
                m_DeviceID = value;
            }
        }

        public Boolean _ErrorCleared
        {
            get
            {
                return m_ErrorCleared;
            }

            set
            {
                m_ErrorCleared = value;
            }
        }

        public String _ErrorDescription
        {
            get
            {
                return m_ErrorDescription;
            }

            set
            {
                m_ErrorDescription = value;
            }
        }

        public String _ErrorMethodology
        {
            get
            {
                return m_ErrorMethodology;
            }

            set
            {
                m_ErrorMethodology = value;
            }
        }

        /// <summary>
        /// The value is stored exactly as set, including its Kind; nothing here converts between
        /// local and universal time.
        /// </summary>
        public DateTime _InstallDate
        {
            get
            {
                return m_InstallDate;
            }

            set
            {
                m_InstallDate = value;
            }
        }

        public UInt32 _LastErrorCode
        {
            get
            {
                return m_LastErrorCode;
            }

            set
            {
                m_LastErrorCode = value;
            }
        }

        public String _Manufacturer
        {
            get
            {
                return m_Manufacturer;
            }

            set
            {
                m_Manufacturer = value;
            }
        }

        public UInt64 _MaxBlockSize
        {
            get
            {
                return m_MaxBlockSize;
            }

            set
            {
                m_MaxBlockSize = value;
            }
        }

        public UInt64 _MaxMediaSize
        {
            get
            {
                return m_MaxMediaSize;
            }

            set
            {
                m_MaxMediaSize = value;
            }
        }

        public UInt64 _MinBlockSize
        {
            get
            {
                return m_MinBlockSize;
            }

            set
            {
                m_MinBlockSize = value;
            }
        }

        public String _Name
        {
            get
            {
                return m_Name;
            }

            set
            {
                m_Name = value;
            }
        }

        public Boolean _NeedsCleaning
        {
            get
            {
                return m_NeedsCleaning;
            }

            set
            {
                m_NeedsCleaning = value;
            }
        }

        public UInt32 _NumberOfMediaSupported
        {
            get
            {
                return m_NumberOfMediaSupported;
            }

            set
            {
                m_NumberOfMediaSupported = value;
            }
        }

        public String _PNPDeviceID
        {
            get
            {
                return m_PNPDeviceID;
            }

            set
            {
                m_PNPDeviceID = value;
            }
        }

        /// <summary>
        /// Same sharing rule as _Capabilities: the array reference is handed out and stored as is.
        /// </summary>
        public UInt16[] _PowerManagementCapabilities
        {
            get
            {
                return m_PowerManagementCapabilities;
            }

            set
            {
                m_PowerManagementCapabilities = value;
            }
        }

        public Boolean _PowerManagementSupported
        {
            get
            {
                return m_PowerManagementSupported;
            }

            set
            {
                m_PowerManagementSupported = value;
            }
        }

        public String _Status
        {
            get
            {
                return m_Status;
            }

            set
            {
                m_Status = value;
            }
        }

        public UInt16 _StatusInfo
        {
            get
            {
                return m_StatusInfo;
            }

            set
            {
                m_StatusInfo = value;
            }
        }

        public String _SystemCreationClassName
        {
            get
            {
                return m_SystemCreationClassName;
            }

            set
            {
                m_SystemCreationClassName = value;
            }
        }

        public String _SystemName
        {
            get
            {
                return m_SystemName;
            }

            set
            {
                m_SystemName = value;
            }
        }

        /// <summary>
        /// Runs when the garbage collector finalizes the object, after any derived finalizer body,
        /// since C# chains finalizers from derived to base. It resets all thirteen String
        /// properties through their setters. The three arrays, the numbers, the flags and the date
        /// keep their values.
        /// </summary>
        ~FloppyDrive()
        {
            _Caption = null;
            _CompressionMethod = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _ErrorMethodology = null;
            _Manufacturer = null;
            _Name = null;
            _PNPDeviceID = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }

        /// <summary>
        /// Leaves every field at its default. A public parameterless constructor is what
        /// XmlSerializer needs to rebuild a derived instance.
        /// </summary>
        public FloppyDrive()
        {
        }

        /// <summary>
        /// Copies all 30 members from value through the setters, in declaration order. Strings are
        /// immutable, so sharing them changes nothing, but the three arrays end up shared between
        /// the two instances. A null value throws NullReferenceException at the first read, before
        /// any field is set. A member added to the class needs a line here too, or copies leave it
        /// at its default.
        /// </summary>
        public FloppyDrive(FloppyDrive value)
        {
            _Availability = value._Availability;
            // Reference copy: value and this now point to the same UInt16[]. Cloning would be
            // needed for the two to diverge.
            _Capabilities = value._Capabilities;
            _CapabilityDescriptions = value._CapabilityDescriptions;
            _Caption = value._Caption;
            _CompressionMethod = value._CompressionMethod;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _DefaultBlockSize = value._DefaultBlockSize;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _ErrorMethodology = value._ErrorMethodology;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _Manufacturer = value._Manufacturer;
            _MaxBlockSize = value._MaxBlockSize;
            _MaxMediaSize = value._MaxMediaSize;
            _MinBlockSize = value._MinBlockSize;
            _Name = value._Name;
            _NeedsCleaning = value._NeedsCleaning;
            _NumberOfMediaSupported = value._NumberOfMediaSupported;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
        }
    }
}
