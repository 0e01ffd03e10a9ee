/*
 * Presents one tape-drive record through an abstract class with forty properties, each forwarding
 * its get and set to the Platform.Independent.TapeDrive kept in theData. The class holds no data
 * itself: scalar values, strings, arrays and the install date all come from and go to that record
 * unchanged. The protected constructor, used by the Win32 subclass, installs the record. The
 * public constructor builds a wrapper over another wrapper's record, so both see the same values.
 * While theData is still null, as after the protected parameterless constructor, any property
 * access throws NullReferenceException.
 */
namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Registers the Win32 subclass with the XML and SOAP serializers for members typed as this
    /// abstract class, and fixes the serialized type name. The PermissionSet demand requires full
    /// trust from every caller on the stack.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.TapeDrive))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.TapeDrive))]
    [System.Xml.Serialization.XmlTypeAttribute("Abstract.TapeDrive")]
    [System.Xml.Serialization.SoapTypeAttribute("Abstract.TapeDrive")]
    [System.Serializable()]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public  abstract class TapeDrive : object
    {
        /// <summary>
        /// Backing record for every property; held by reference, so wrappers created through the
        /// copy constructor share it.
        /// </summary>
        private SolteVo.Management.Platform.Independent.TapeDrive theData;

        /// <summary>
        /// Every accessor in this class has this shape: a direct read or write of the same-named
        /// member of theData, with no range check on codes such as this ushort (0 to 65535).
        /// </summary>
        public  ushort _Availability
        {
            get
            {
                return this.theData._Availability;
            }
            set
            {
                this.theData._Availability = value;
            }
        }

        /// <summary>
        /// The array is handed over as the record gives it, with no copy made in this class. If the
        /// record returns its stored array, element edits by a caller reach the record.
        /// </summary>
        public  ushort[] _Capabilities
        {
            get
            {
                return this.theData._Capabilities;
            }
            set
            {
                this.theData._Capabilities = value;
            }
        }

        /// <summary>
        /// Kept as a separate array from _Capabilities; nothing here checks that the two have the
        /// same length or that positions line up.
        /// </summary>
        public  string[] _CapabilityDescriptions
        {
            get
            {
                return this.theData._CapabilityDescriptions;
            }
            set
            {
                this.theData._CapabilityDescriptions = value;
            }
        }

        public  string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        /// <summary>
        /// _Compression, _ECC, _Padding and _ReportSetMarks are uint values, not bool, and are
        /// stored and returned as raw numbers.
        /// </summary>
        public  uint _Compression
        {
            get
            {
                return this.theData._Compression;
            }
            set
            {
                this.theData._Compression = value;
            }
        }

        public  string _CompressionMethod
        {
            get
            {
                return this.theData._CompressionMethod;
            }
            set
            {
                this.theData._CompressionMethod = value;
            }
        }

        /// <summary>
        /// _ConfigManagerErrorCode and _LastErrorCode are raw uint codes; this class neither maps
        /// nor interprets them.
        /// </summary>
        public  uint _ConfigManagerErrorCode
        {
            get
            {
                return this.theData._ConfigManagerErrorCode;
            }
            set
            {
                this.theData._ConfigManagerErrorCode = value;
            }
        }

        public  bool _ConfigManagerUserConfig
        {
            get
            {
                return this.theData._ConfigManagerUserConfig;
            }
            set
            {
                this.theData._ConfigManagerUserConfig = value;
            }
        }

        /// <summary>
        /// _CreationClassName, _DeviceID, _SystemCreationClassName and _SystemName are plain
        /// strings passed through, with no check for null, empty or format.
        /// </summary>
        public  string _CreationClassName
        {
            get
            {
                return this.theData._CreationClassName;
            }
            set
            {
                this.theData._CreationClassName = value;
            }
        }

        /// <summary>
        /// The three block-size properties, default, max and min, are independent ulong members;
        /// setting one does not verify that min is at most default and default at most max.
        /// </summary>
        public  ulong _DefaultBlockSize
        {
            get
            {
                return this.theData._DefaultBlockSize;
            }
            set
            {
                this.theData._DefaultBlockSize = value;
            }
        }

        public  string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        public  string _DeviceID
        {
            get
            {
                return this.theData._DeviceID;
            }
            set
            {
                this.theData._DeviceID = value;
            }
        }

        public  uint _ECC
        {
            get
            {
                return this.theData._ECC;
            }
            set
            {
                this.theData._ECC = value;
            }
        }

        public  uint _EOTWarningZoneSize
        {
            get
            {
                return this.theData._EOTWarningZoneSize;
            }
            set
            {
                this.theData._EOTWarningZoneSize = value;
            }
        }

        public  bool _ErrorCleared
        {
            get
            {
                return this.theData._ErrorCleared;
            }
            set
            {
                this.theData._ErrorCleared = value;
            }
        }

        public  string _ErrorDescription
        {
            get
            {
                return this.theData._ErrorDescription;
            }
            set
            {
                this.theData._ErrorDescription = value;
            }
        }

        public  string _ErrorMethodology
        {
            get
            {
                return this.theData._ErrorMethodology;
            }
            set
            {
                this.theData._ErrorMethodology = value;
            }
        }

        /// <summary>
        /// _FeaturesHigh and _FeaturesLow stay as two separate uint properties, and nothing here
        /// merges them into one wider value.
        /// </summary>
        public  uint _FeaturesHigh
        {
            get
            {
                return this.theData._FeaturesHigh;
            }
            set
            {
                this.theData._FeaturesHigh = value;
            }
        }

        public  uint _FeaturesLow
        {
            get
            {
                return this.theData._FeaturesLow;
            }
            set
            {
                this.theData._FeaturesLow = value;
            }
        }

        public  string _Id
        {
            get
            {
                return this.theData._Id;
            }
            set
            {
                this.theData._Id = value;
            }
        }

        /// <summary>
        /// DateTime is a value type, so each get and set copies the struct and the caller cannot
        /// change the record's date through a returned value.
        /// </summary>
        public  System.DateTime _InstallDate
        {
            get
            {
                return this.theData._InstallDate;
            }
            set
            {
                this.theData._InstallDate = value;
            }
        }

        public  uint _LastErrorCode
        {
            get
            {
                return this.theData._LastErrorCode;
            }
            set
            {
                this.theData._LastErrorCode = value;
            }
        }

        public  string _Manufacturer
        {
            get
            {
                return this.theData._Manufacturer;
            }
            set
            {
                this.theData._Manufacturer = value;
            }
        }

        public  ulong _MaxBlockSize
        {
            get
            {
                return this.theData._MaxBlockSize;
            }
            set
            {
                this.theData._MaxBlockSize = value;
            }
        }

        /// <summary>
        /// _MaxMediaSize and the partition and media counts below are raw numbers with no relation
        /// enforced between them.
        /// </summary>
        public  ulong _MaxMediaSize
        {
            get
            {
                return this.theData._MaxMediaSize;
            }
            set
            {
                this.theData._MaxMediaSize = value;
            }
        }

        public  uint _MaxPartitionCount
        {
            get
            {
                return this.theData._MaxPartitionCount;
            }
            set
            {
                this.theData._MaxPartitionCount = value;
            }
        }

        public  string _MediaType
        {
            get
            {
                return this.theData._MediaType;
            }
            set
            {
                this.theData._MediaType = value;
            }
        }

        public  ulong _MinBlockSize
        {
            get
            {
                return this.theData._MinBlockSize;
            }
            set
            {
                this.theData._MinBlockSize = value;
            }
        }

        public  string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        public  bool _NeedsCleaning
        {
            get
            {
                return this.theData._NeedsCleaning;
            }
            set
            {
                this.theData._NeedsCleaning = value;
            }
        }

        public  uint _NumberOfMediaSupported
        {
            get
            {
                return this.theData._NumberOfMediaSupported;
            }
            set
            {
                this.theData._NumberOfMediaSupported = value;
            }
        }

        public  uint _Padding
        {
            get
            {
                return this.theData._Padding;
            }
            set
            {
                this.theData._Padding = value;
            }
        }

        public  string _PNPDeviceID
        {
            get
            {
                return this.theData._PNPDeviceID;
            }
            set
            {
                this.theData._PNPDeviceID = value;
            }
        }

        /// <summary>
        /// A second array property with the same sharing behavior as _Capabilities: no copy is made
        /// here.
        /// </summary>
        public  ushort[] _PowerManagementCapabilities
        {
            get
            {
                return this.theData._PowerManagementCapabilities;
            }
            set
            {
                this.theData._PowerManagementCapabilities = value;
            }
        }

        public  bool _PowerManagementSupported
        {
            get
            {
                return this.theData._PowerManagementSupported;
            }
            set
            {
                this.theData._PowerManagementSupported = value;
            }
        }

        public  uint _ReportSetMarks
        {
            get
            {
                return this.theData._ReportSetMarks;
            }
            set
            {
                this.theData._ReportSetMarks = value;
            }
        }

        /// <summary>
        /// _Status is a string and _StatusInfo a ushort code; they are separate members and
        /// updating one does not change the other.
        /// </summary>
        public  string _Status
        {
            get
            {
                return this.theData._Status;
            }
            set
            {
                this.theData._Status = value;
            }
        }

        public  ushort _StatusInfo
        {
            get
            {
                return this.theData._StatusInfo;
            }
            set
            {
                this.theData._StatusInfo = value;
            }
        }

        public  string _SystemCreationClassName
        {
            get
            {
                return this.theData._SystemCreationClassName;
            }
            set
            {
                this.theData._SystemCreationClassName = value;
            }
        }

        public  string _SystemName
        {
            get
            {
                return this.theData._SystemName;
            }
            set
            {
                this.theData._SystemName = value;
            }
        }

        /// <summary>
        /// Leaves theData null; because the field is private, a subclass using this constructor
        /// cannot assign it, and each property would throw.
        /// </summary>
        protected TapeDrive()
        {
        }

        /// <summary>
        /// Shares the given wrapper's record: a later _NeedsCleaning set through the new object is
        /// read back through value too. A null argument throws NullReferenceException.
        /// </summary>
        public TapeDrive(TapeDrive value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// Clears only this wrapper's reference at finalization; the record survives while other
        /// wrappers hold it.
        /// </summary>
        ~TapeDrive()
        {
            this.theData = null;
        }

        /// <summary>
        /// Installs a record supplied by the Win32 subclass, either a fresh Platform.Win32 instance
        /// or one from a query; a null is kept and fails on first property access.
        /// </summary>
        protected TapeDrive(SolteVo.Management.Platform.Independent.TapeDrive value)
        {
            this.theData = value;
        }
    }
}
