/*
 * Gives access to a processor record through public read/write properties that forward every read
 * and write to one private platform-independent object. No values are cached or computed here, so
 * the backing object is the single source of truth. A subclass attaches that object through the
 * protected constructor. The copy constructor makes another view of the same object, so changes
 * made through either view are shared. The attributes fix the XML and SOAP type names and register
 * the Win32 subclass, so a value of that subclass can stand where this abstract type is declared
 * during serialization.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The include attributes let XML and SOAP serialization emit and accept the Win32 Processor
    /// subclass wherever this abstract type appears. The type attributes pin the name to
    /// Abstract.Processor.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(SolteVo.Management.Win32.Processor))]
    [XmlType(TypeName = "Abstract.Processor")]
    [SoapInclude(typeof(SolteVo.Management.Win32.Processor))]
    [SoapType(TypeName = "Abstract.Processor")]
    [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
    public abstract class Processor
    {
        /// <summary>
        /// Backing object for every property. It must be assigned by a constructor before use, or
        /// each accessor throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.Processor theData;
        public ushort _AddressWidth
        {
            get { return theData._AddressWidth; }
            set { theData._AddressWidth = value; }
        }
        public ushort _Architecture
        {
            get { return theData._Architecture; }
            set { theData._Architecture = value; }
        }
        public ushort _Availability
        {
            get { return theData._Availability; }
            set { theData._Availability = value; }
        }
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }
        public uint _ConfigManagerErrorCode
        {
            get { return theData._ConfigManagerErrorCode; }
            set { theData._ConfigManagerErrorCode = value; }
        }
        public bool _ConfigManagerUserConfig
        {
            get { return theData._ConfigManagerUserConfig; }
            set { theData._ConfigManagerUserConfig = value; }
        }
        public ushort _CpuStatus
        {
            get { return theData._CpuStatus; }
            set { theData._CpuStatus = value; }
        }
        public string _CreationClassName
        {
            get { return theData._CreationClassName; }
            set { theData._CreationClassName = value; }
        }
        public uint _CurrentClockSpeed
        {
            get { return theData._CurrentClockSpeed; }
            set { theData._CurrentClockSpeed = value; }
        }
        /// <summary>
        /// The raw ushort is forwarded with no scaling or unit handling here: 12 is stored as 12.
        /// </summary>
        public ushort _CurrentVoltage
        {
            get { return theData._CurrentVoltage; }
            set { theData._CurrentVoltage = value; }
        }
        public ushort _DataWidth
        {
            get { return theData._DataWidth; }
            set { theData._DataWidth = value; }
        }
        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }
        public string _DeviceID
        {
            get { return theData._DeviceID; }
            set { theData._DeviceID = value; }
        }
        public bool _ErrorCleared
        {
            get { return theData._ErrorCleared; }
            set { theData._ErrorCleared = value; }
        }
        public string _ErrorDescription
        {
            get { return theData._ErrorDescription; }
            set { theData._ErrorDescription = value; }
        }
        public uint _ExtClock
        {
            get { return theData._ExtClock; }
            set { theData._ExtClock = value; }
        }
        public ushort _Family
        {
            get { return theData._Family; }
            set { theData._Family = value; }
        }
        public System.DateTime _InstallDate
        {
            get { return theData._InstallDate; }
            set { theData._InstallDate = value; }
        }
        public uint _L2CacheSize
        {
            get { return theData._L2CacheSize; }
            set { theData._L2CacheSize = value; }
        }
        public uint _L2CacheSpeed
        {
            get { return theData._L2CacheSpeed; }
            set { theData._L2CacheSpeed = value; }
        }
        public uint _L3CacheSize
        {
            get { return theData._L3CacheSize; }
            set { theData._L3CacheSize = value; }
        }
        public uint _L3CacheSpeed
        {
            get { return theData._L3CacheSpeed; }
            set { theData._L3CacheSpeed = value; }
        }
        public uint _LastErrorCode
        {
            get { return theData._LastErrorCode; }
            set { theData._LastErrorCode = value; }
        }
        public ushort _Level
        {
            get { return theData._Level; }
            set { theData._Level = value; }
        }
        /// <summary>
        /// Any ushort, for example 250, is passed on unchanged; this wrapper applies no bound.
        /// </summary>
        public ushort _LoadPercentage
        {
            get { return theData._LoadPercentage; }
            set { theData._LoadPercentage = value; }
        }
        public string _Manufacturer
        {
            get { return theData._Manufacturer; }
            set { theData._Manufacturer = value; }
        }
        public uint _MaxClockSpeed
        {
            get { return theData._MaxClockSpeed; }
            set { theData._MaxClockSpeed = value; }
        }
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        /// <summary>
        /// _NumberOfCores and _NumberOfLogicalProcessors are independent values. Neither is derived
        /// from nor checked against the other here.
        /// </summary>
        public uint _NumberOfCores
        {
            get { return theData._NumberOfCores; }
            set { theData._NumberOfCores = value; }
        }
        public uint _NumberOfLogicalProcessors
        {
            get { return theData._NumberOfLogicalProcessors; }
            set { theData._NumberOfLogicalProcessors = value; }
        }
        public string _OtherFamilyDescription
        {
            get { return theData._OtherFamilyDescription; }
            set { theData._OtherFamilyDescription = value; }
        }
        public string _PNPDeviceID
        {
            get { return theData._PNPDeviceID; }
            set { theData._PNPDeviceID = value; }
        }
        /// <summary>
        /// The array reference goes straight through in both directions with no copy or check here,
        /// so a null or empty array is forwarded as given.
        /// </summary>
        public ushort[] _PowerManagementCapabilities
        {
            get { return theData._PowerManagementCapabilities; }
            set { theData._PowerManagementCapabilities = value; }
        }
        public bool _PowerManagementSupported
        {
            get { return theData._PowerManagementSupported; }
            set { theData._PowerManagementSupported = value; }
        }
        public string _ProcessorId
        {
            get { return theData._ProcessorId; }
            set { theData._ProcessorId = value; }
        }
        public ushort _ProcessorType
        {
            get { return theData._ProcessorType; }
            set { theData._ProcessorType = value; }
        }
        public ushort _Revision
        {
            get { return theData._Revision; }
            set { theData._Revision = value; }
        }
        public string _Role
        {
            get { return theData._Role; }
            set { theData._Role = value; }
        }
        public string _SocketDesignation
        {
            get { return theData._SocketDesignation; }
            set { theData._SocketDesignation = value; }
        }
        public string _Status
        {
            get { return theData._Status; }
            set { theData._Status = value; }
        }
        public ushort _StatusInfo
        {
            get { return theData._StatusInfo; }
            set { theData._StatusInfo = value; }
        }
        public string _Stepping
        {
            get { return theData._Stepping; }
            set { theData._Stepping = value; }
        }
        public string _SystemCreationClassName
        {
            get { return theData._SystemCreationClassName; }
            set { theData._SystemCreationClassName = value; }
        }
        public string _SystemName
        {
            get { return theData._SystemName; }
            set { theData._SystemName = value; }
        }
        public string _UniqueId
        {
            get { return theData._UniqueId; }
            set { theData._UniqueId = value; }
        }
        public ushort _UpgradeMethod
        {
            get { return theData._UpgradeMethod; }
            set { theData._UpgradeMethod = value; }
        }
        public string _Version
        {
            get { return theData._Version; }
            set { theData._Version = value; }
        }
        /// <summary>
        /// _VoltageCaps is uint while _CurrentVoltage is ushort. Each just follows the backing
        /// member's type, and no conversion between them happens here.
        /// </summary>
        public uint _VoltageCaps
        {
            get { return theData._VoltageCaps; }
            set { theData._VoltageCaps = value; }
        }

        #region "Constructors"
        protected Processor()
        {
        }

        /// <summary>
        /// Builds a second view over value's backing object. No field is duplicated, so later
        /// writes through either instance change the same data. A null value throws
        /// NullReferenceException.
        /// </summary>
        public Processor(Processor value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// Releases this instance's hold on the backing object during finalization. Instances
        /// sharing it are unaffected.
        /// </summary>
        ~Processor()
        {
            this.theData = null;
        }

        /// <summary>
        /// Attaches the derived class's backing object as given. A null argument is accepted here
        /// and only fails when a property is first used.
        /// </summary>
        protected Processor(Platform.Independent.Processor value)
        {
            this.theData = value;
        }
        #endregion
    }
}
