/*
 * Holds 58 computer-system values (strings, arrays, flags and integer codes), each in a private
 * field behind an underscore-prefixed property that stores and returns exactly what it is given.
 * Nothing relates one property to another: a logical processor count below the processor count, or
 * a reset count above the reset limit, is accepted as set. Derived instances are filled through
 * the setters or by the copy constructor, which reads all 58 properties from another instance and
 * shares its seven arrays rather than duplicating them. The finalizer sets the 17 string
 * properties to null and leaves the arrays and value-typed fields as they are.
 */
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Serializable lets runtime serializers write the private m_ fields, including the raw bytes
    /// of m_OEMLogoBitmap, while XmlSerializer uses the public properties, so its element names
    /// carry the leading underscore, such as _AdminPasswordStatus.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent", TypeName = "ComputerSystem")]
    public abstract class ComputerSystem : SolteVo.Core.Licensing.Object
    {
    
        /// <summary>
        /// Each ushort code in this class holds 0 to 65535 and reads 0 when never set, so an
        /// explicit 0 cannot be told apart from an unassigned one; the class itself attaches no
        /// meaning to any of the values.
        /// </summary>
        private ushort m_AdminPasswordStatus;
    
        /// <summary>
        /// Each bool field defaults to false, so an instance that never had this set reports false
        /// rather than an unknown state.
        /// </summary>
        private bool m_AutomaticManagedPagefile;
    
        private bool m_AutomaticResetBootOption;
    
        private bool m_AutomaticResetCapability;
    
        private ushort m_BootOptionOnLimit;
    
        private ushort m_BootOptionOnWatchDog;
    
        private bool m_BootROMSupported;
    
        private string m_BootupState;
    
        private string m_Caption;
    
        private ushort m_ChassisBootupState;
    
        private string m_CreationClassName;
    
        /// <summary>
        /// A signed short from -32768 to 32767, so unlike the ushort codes it can hold a negative
        /// number, and one is stored exactly as given.
        /// </summary>
        private short m_CurrentTimeZone;
    
        private bool m_DaylightInEffect;
    
        private string m_Description;
    
        private string m_DNSHostName;
    
        private string m_Domain;
    
        private ushort m_DomainRole;
    
        private bool m_EnableDaylightSavingsTime;
    
        private ushort m_FrontPanelResetStatus;
    
        private bool m_InfraredSupported;
    
        /// <summary>
        /// Array fields such as this one are stored by reference: the property returns the same
        /// array object it was given, so a caller that changes an element changes this instance's
        /// contents too. Null and a zero-length array are both accepted and stay distinct.
        /// </summary>
        private string[] m_InitialLoadInfo;
    
        /// <summary>
        /// A non-nullable DateTime, so an unset value reads as DateTime.MinValue; the only way to
        /// detect "no date" is to compare against that value. The Kind of an assigned DateTime is
        /// kept as it was passed in.
        /// </summary>
        private System.DateTime m_InstallDate;
    
        private ushort m_KeyboardPasswordStatus;
    
        private string m_LastLoadInfo;
    
        private string m_Manufacturer;
    
        private string m_Model;
    
        private string m_Name;
    
        private string m_NameFormat;
    
        private bool m_NetworkServerModeEnabled;
    
        /// <summary>
        /// A uint from 0 to 4294967295 with no check against m_NumberOfProcessors, so 8 logical and
        /// 2 physical, or the reverse, are both stored unchanged.
        /// </summary>
        private uint m_NumberOfLogicalProcessors;
    
        private uint m_NumberOfProcessors;
    
        /// <summary>
        /// Raw bytes held as one array with no length or format check; get, set and the copy
        /// constructor all pass the same array object.
        /// </summary>
        private byte[] m_OEMLogoBitmap;
    
        private string[] m_OEMStringArray;
    
        private bool m_PartOfDomain;
    
        /// <summary>
        /// A signed 64-bit value, so negative numbers are accepted as well as positive ones.
        /// </summary>
        private long m_PauseAfterReset;
    
        private ushort m_PCSystemType;
    
        private ushort[] m_PowerManagementCapabilities;
    
        private bool m_PowerManagementSupported;
    
        private ushort m_PowerOnPasswordStatus;
    
        private ushort m_PowerState;
    
        private ushort m_PowerSupplyState;
    
        private string m_PrimaryOwnerContact;
    
        private string m_PrimaryOwnerName;
    
        private ushort m_ResetCapability;
    
        /// <summary>
        /// A signed short like m_ResetLimit; no rule keeps it at or below that limit, so a count of
        /// 5 with a limit of 3 is stored as given.
        /// </summary>
        private short m_ResetCount;
    
        private short m_ResetLimit;
    
        private string[] m_Roles;
    
        private string m_Status;
    
        private string[] m_SupportContactDescription;
    
        private ushort m_SystemStartupDelay;
    
        private string[] m_SystemStartupOptions;
    
        /// <summary>
        /// A byte from 0 to 255; a caller converting a larger int must cast, and an unchecked cast
        /// keeps only the low 8 bits, so (byte)300 stores 44.
        /// </summary>
        private byte m_SystemStartupSetting;
    
        private string m_SystemType;
    
        private ushort m_ThermalState;
    
        /// <summary>
        /// An unsigned 64-bit count from 0 to 18446744073709551615, stored as given with no unit
        /// conversion in this class.
        /// </summary>
        private ulong m_TotalPhysicalMemory;
    
        private string m_UserName;
    
        private ushort m_WakeUpType;
    
        private string m_Workgroup;
    
    #region Properties
    
        /// <summary>
        /// Each property below only reads or writes its matching m_ field, so setting one never
        /// changes another and a read right after a write returns the same value.
        /// </summary>
        public ushort _AdminPasswordStatus
        {
            get
            {
                return this.m_AdminPasswordStatus;
            }
            set
            {
                this.m_AdminPasswordStatus = value;
            }
        }
        
        public bool _AutomaticManagedPagefile
        {
            get
            {
                return this.m_AutomaticManagedPagefile;
            }
            set
            {
                this.m_AutomaticManagedPagefile = value;
            }
        }
        
        public bool _AutomaticResetBootOption
        {
            get
            {
                return this.m_AutomaticResetBootOption;
            }
            set
            {
                this.m_AutomaticResetBootOption = value;
            }
        }
        
        public bool _AutomaticResetCapability
        {
            get
            {
                return this.m_AutomaticResetCapability;
            }
            set
            {
                this.m_AutomaticResetCapability = value;
            }
        }
        
        public ushort _BootOptionOnLimit
        {
            get
            {
                return this.m_BootOptionOnLimit;
            }
            set
            {
                this.m_BootOptionOnLimit = value;
            }
        }
        
        public ushort _BootOptionOnWatchDog
        {
            get
            {
                return this.m_BootOptionOnWatchDog;
            }
            set
            {
                this.m_BootOptionOnWatchDog = value;
            }
        }
        
        public bool _BootROMSupported
        {
            get
            {
                return this.m_BootROMSupported;
            }
            set
            {
                this.m_BootROMSupported = value;
            }
        }
        
        public string _BootupState
        {
            get
            {
                return this.m_BootupState;
            }
            set
            {
                this.m_BootupState = value;
            }
        }
        
        public string _Caption
        {
            get
            {
                return this.m_Caption;
            }
            set
            {
                this.m_Caption = value;
            }
        }
        
        public ushort _ChassisBootupState
        {
            get
            {
                return this.m_ChassisBootupState;
            }
            set
            {
                this.m_ChassisBootupState = value;
            }
        }
        
        public string _CreationClassName
        {
            get
            {
                return this.m_CreationClassName;
            }
            set
            {
                this.m_CreationClassName = value;
            }
        }
        
        public short _CurrentTimeZone
        {
            get
            {
                return this.m_CurrentTimeZone;
            }
            set
            {
                this.m_CurrentTimeZone = value;
            }
        }
        
        public bool _DaylightInEffect
        {
            get
            {
                return this.m_DaylightInEffect;
            }
            set
            {
                this.m_DaylightInEffect = value;
            }
        }
        
        public string _Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                this.m_Description = value;
            }
        }
        
        public string _DNSHostName
        {
            get
            {
                return this.m_DNSHostName;
            }
            set
            {
                this.m_DNSHostName = value;
            }
        }
        
        public string _Domain
        {
            get
            {
                return this.m_Domain;
            }
            set
            {
                this.m_Domain = value;
            }
        }
        
        public ushort _DomainRole
        {
            get
            {
                return this.m_DomainRole;
            }
            set
            {
                this.m_DomainRole = value;
            }
        }
        
        public bool _EnableDaylightSavingsTime
        {
            get
            {
                return this.m_EnableDaylightSavingsTime;
            }
            set
            {
                this.m_EnableDaylightSavingsTime = value;
            }
        }
        
        public ushort _FrontPanelResetStatus
        {
            get
            {
                return this.m_FrontPanelResetStatus;
            }
            set
            {
                this.m_FrontPanelResetStatus = value;
            }
        }
        
        public bool _InfraredSupported
        {
            get
            {
                return this.m_InfraredSupported;
            }
            set
            {
                this.m_InfraredSupported = value;
            }
        }
        
        /// <summary>
        /// Returns the stored array itself, not a copy, so changing an element through the returned
        /// reference changes what this instance holds.
        /// </summary>
        public string[] _InitialLoadInfo
        {
            get
            {
                return this.m_InitialLoadInfo;
            }
            set
            {
                this.m_InitialLoadInfo = value;
            }
        }
        
        public System.DateTime _InstallDate
        {
            get
            {
                return this.m_InstallDate;
            }
            set
            {
                this.m_InstallDate = value;
            }
        }
        
        public ushort _KeyboardPasswordStatus
        {
            get
            {
                return this.m_KeyboardPasswordStatus;
            }
            set
            {
                this.m_KeyboardPasswordStatus = value;
            }
        }
        
        public string _LastLoadInfo
        {
            get
            {
                return this.m_LastLoadInfo;
            }
            set
            {
                this.m_LastLoadInfo = value;
            }
        }
        
        public string _Manufacturer
        {
            get
            {
                return this.m_Manufacturer;
            }
            set
            {
                this.m_Manufacturer = value;
            }
        }
        
        public string _Model
        {
            get
            {
                return this.m_Model;
            }
            set
            {
                this.m_Model = value;
            }
        }
        
        public string _Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }
        
        public string _NameFormat
        {
            get
            {
                return this.m_NameFormat;
            }
            set
            {
                this.m_NameFormat = value;
            }
        }
        
        public bool _NetworkServerModeEnabled
        {
            get
            {
                return this.m_NetworkServerModeEnabled;
            }
            set
            {
                this.m_NetworkServerModeEnabled = value;
            }
        }
        
        public uint _NumberOfLogicalProcessors
        {
            get
            {
                return this.m_NumberOfLogicalProcessors;
            }
            set
            {
                this.m_NumberOfLogicalProcessors = value;
            }
        }
        
        public uint _NumberOfProcessors
        {
            get
            {
                return this.m_NumberOfProcessors;
            }
            set
            {
                this.m_NumberOfProcessors = value;
            }
        }
        
        /// <summary>
        /// Assigning null empties the bitmap; assigning an array makes this instance hold that same
        /// object, which the caller can still modify.
        /// </summary>
        public byte[] _OEMLogoBitmap
        {
            get
            {
                return this.m_OEMLogoBitmap;
            }
            set
            {
                this.m_OEMLogoBitmap = value;
            }
        }
        
        public string[] _OEMStringArray
        {
            get
            {
                return this.m_OEMStringArray;
            }
            set
            {
                this.m_OEMStringArray = value;
            }
        }
        
        /// <summary>
        /// No rule ties this flag to _Domain or _Workgroup, so any combination of the three, such
        /// as true with a null _Domain, is stored as set.
        /// </summary>
        public bool _PartOfDomain
        {
            get
            {
                return this.m_PartOfDomain;
            }
            set
            {
                this.m_PartOfDomain = value;
            }
        }
        
        public long _PauseAfterReset
        {
            get
            {
                return this.m_PauseAfterReset;
            }
            set
            {
                this.m_PauseAfterReset = value;
            }
        }
        
        public ushort _PCSystemType
        {
            get
            {
                return this.m_PCSystemType;
            }
            set
            {
                this.m_PCSystemType = value;
            }
        }
        
        /// <summary>
        /// Holds a list of ushort codes as one shared array; a zero-length array and null are kept
        /// apart, and no duplicate or range check is made on its elements.
        /// </summary>
        public ushort[] _PowerManagementCapabilities
        {
            get
            {
                return this.m_PowerManagementCapabilities;
            }
            set
            {
                this.m_PowerManagementCapabilities = value;
            }
        }
        
        public bool _PowerManagementSupported
        {
            get
            {
                return this.m_PowerManagementSupported;
            }
            set
            {
                this.m_PowerManagementSupported = value;
            }
        }
        
        public ushort _PowerOnPasswordStatus
        {
            get
            {
                return this.m_PowerOnPasswordStatus;
            }
            set
            {
                this.m_PowerOnPasswordStatus = value;
            }
        }
        
        public ushort _PowerState
        {
            get
            {
                return this.m_PowerState;
            }
            set
            {
                this.m_PowerState = value;
            }
        }
        
        public ushort _PowerSupplyState
        {
            get
            {
                return this.m_PowerSupplyState;
            }
            set
            {
                this.m_PowerSupplyState = value;
            }
        }
        
        public string _PrimaryOwnerContact
        {
            get
            {
                return this.m_PrimaryOwnerContact;
            }
            set
            {
                this.m_PrimaryOwnerContact = value;
            }
        }
        
        public string _PrimaryOwnerName
        {
            get
            {
                return this.m_PrimaryOwnerName;
            }
            set
            {
                this.m_PrimaryOwnerName = value;
            }
        }
        
        public ushort _ResetCapability
        {
            get
            {
                return this.m_ResetCapability;
            }
            set
            {
                this.m_ResetCapability = value;
            }
        }
        
        public short _ResetCount
        {
            get
            {
                return this.m_ResetCount;
            }
            set
            {
                this.m_ResetCount = value;
            }
        }
        
        public short _ResetLimit
        {
            get
            {
                return this.m_ResetLimit;
            }
            set
            {
                this.m_ResetLimit = value;
            }
        }
        
        /// <summary>
        /// Like the other string arrays, an element may itself be null; nothing here filters or
        /// checks the contents.
        /// </summary>
        public string[] _Roles
        {
            get
            {
                return this.m_Roles;
            }
            set
            {
                this.m_Roles = value;
            }
        }
        
        public string _Status
        {
            get
            {
                return this.m_Status;
            }
            set
            {
                this.m_Status = value;
            }
        }
        
        public string[] _SupportContactDescription
        {
            get
            {
                return this.m_SupportContactDescription;
            }
            set
            {
                this.m_SupportContactDescription = value;
            }
        }
        
        public ushort _SystemStartupDelay
        {
            get
            {
                return this.m_SystemStartupDelay;
            }
            set
            {
                this.m_SystemStartupDelay = value;
            }
        }
        
        public string[] _SystemStartupOptions
        {
            get
            {
                return this.m_SystemStartupOptions;
            }
            set
            {
                this.m_SystemStartupOptions = value;
            }
        }
        
        public byte _SystemStartupSetting
        {
            get
            {
                return this.m_SystemStartupSetting;
            }
            set
            {
                this.m_SystemStartupSetting = value;
            }
        }
        
        public string _SystemType
        {
            get
            {
                return this.m_SystemType;
            }
            set
            {
                this.m_SystemType = value;
            }
        }
        
        public ushort _ThermalState
        {
            get
            {
                return this.m_ThermalState;
            }
            set
            {
                this.m_ThermalState = value;
            }
        }
        
        /// <summary>
        /// The ulong keeps the full 64-bit range, so large totals are stored without overflow or
        /// truncation.
        /// </summary>
        public ulong _TotalPhysicalMemory
        {
            get
            {
                return this.m_TotalPhysicalMemory;
            }
            set
            {
                this.m_TotalPhysicalMemory = value;
            }
        }
        
        public string _UserName
        {
            get
            {
                return this.m_UserName;
            }
            set
            {
                this.m_UserName = value;
            }
        }
        
        public ushort _WakeUpType
        {
            get
            {
                return this.m_WakeUpType;
            }
            set
            {
                this.m_WakeUpType = value;
            }
        }
        
        public string _Workgroup
        {
            get
            {
                return this.m_Workgroup;
            }
            set
            {
                this.m_Workgroup = value;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Assigns nothing: the 17 strings and 7 arrays start as null, the 33 numeric and flag
        /// fields as 0 or false, and m_InstallDate as DateTime.MinValue.
        /// </summary>
        public ComputerSystem() : base()
        {
        }
        
        /// <summary>
        /// Copies all 58 properties; strings and value types become independent, but the seven
        /// arrays are shared. For example, after the copy, setting copy._Roles[0] = "x" also
        /// changes value._Roles[0], while assigning copy._Roles a new array leaves value's array
        /// alone. A null value throws NullReferenceException on the first read.
        /// </summary>
        public ComputerSystem(ComputerSystem value) : base()
        {
            this._AdminPasswordStatus = value._AdminPasswordStatus;
            this._AutomaticManagedPagefile = value._AutomaticManagedPagefile;
            this._AutomaticResetBootOption = value._AutomaticResetBootOption;
            this._AutomaticResetCapability = value._AutomaticResetCapability;
            this._BootOptionOnLimit = value._BootOptionOnLimit;
            this._BootOptionOnWatchDog = value._BootOptionOnWatchDog;
            this._BootROMSupported = value._BootROMSupported;
            this._BootupState = value._BootupState;
            this._Caption = value._Caption;
            this._ChassisBootupState = value._ChassisBootupState;
            this._CreationClassName = value._CreationClassName;
            this._CurrentTimeZone = value._CurrentTimeZone;
            this._DaylightInEffect = value._DaylightInEffect;
            this._Description = value._Description;
            this._DNSHostName = value._DNSHostName;
            this._Domain = value._Domain;
            this._DomainRole = value._DomainRole;
            this._EnableDaylightSavingsTime = value._EnableDaylightSavingsTime;
            this._FrontPanelResetStatus = value._FrontPanelResetStatus;
            this._InfraredSupported = value._InfraredSupported;
            // One of the seven array references passed across unchanged; the others are
            // _OEMLogoBitmap, _OEMStringArray, _PowerManagementCapabilities, _Roles,
            // _SupportContactDescription and _SystemStartupOptions.
            this._InitialLoadInfo = value._InitialLoadInfo;
            this._InstallDate = value._InstallDate;
            this._KeyboardPasswordStatus = value._KeyboardPasswordStatus;
            this._LastLoadInfo = value._LastLoadInfo;
            this._Manufacturer = value._Manufacturer;
            this._Model = value._Model;
            this._Name = value._Name;
            this._NameFormat = value._NameFormat;
            this._NetworkServerModeEnabled = value._NetworkServerModeEnabled;
            this._NumberOfLogicalProcessors = value._NumberOfLogicalProcessors;
            this._NumberOfProcessors = value._NumberOfProcessors;
            // Both instances now point at the same bitmap bytes; a caller who needs separate bytes
            // has to assign a copy of the array to one side.
            this._OEMLogoBitmap = value._OEMLogoBitmap;
            this._OEMStringArray = value._OEMStringArray;
            this._PartOfDomain = value._PartOfDomain;
            this._PauseAfterReset = value._PauseAfterReset;
            this._PCSystemType = value._PCSystemType;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._PowerOnPasswordStatus = value._PowerOnPasswordStatus;
            this._PowerState = value._PowerState;
            this._PowerSupplyState = value._PowerSupplyState;
            this._PrimaryOwnerContact = value._PrimaryOwnerContact;
            this._PrimaryOwnerName = value._PrimaryOwnerName;
            this._ResetCapability = value._ResetCapability;
            this._ResetCount = value._ResetCount;
            this._ResetLimit = value._ResetLimit;
            this._Roles = value._Roles;
            this._Status = value._Status;
            this._SupportContactDescription = value._SupportContactDescription;
            this._SystemStartupDelay = value._SystemStartupDelay;
            this._SystemStartupOptions = value._SystemStartupOptions;
            this._SystemStartupSetting = value._SystemStartupSetting;
            this._SystemType = value._SystemType;
            this._ThermalState = value._ThermalState;
            this._TotalPhysicalMemory = value._TotalPhysicalMemory;
            this._UserName = value._UserName;
            this._WakeUpType = value._WakeUpType;
            // The order of these assignments carries no dependency, since each setter writes only
            // its own field.
            this._Workgroup = value._Workgroup;
        }
        
        /// <summary>
        /// Nulls the 17 string properties through their setters; the seven arrays and the 34
        /// value-typed fields, m_InstallDate among them, are not touched. Because the setters write
        /// only this object's fields, no other instance that shares a string or array is changed.
        /// </summary>
        ~ComputerSystem()
        {
            this._BootupState = null;
            this._Caption = null;
            this._CreationClassName = null;
            this._Description = null;
            this._DNSHostName = null;
            this._Domain = null;
            this._LastLoadInfo = null;
            this._Manufacturer = null;
            this._Model = null;
            this._Name = null;
            this._NameFormat = null;
            this._PrimaryOwnerContact = null;
            this._PrimaryOwnerName = null;
            this._Status = null;
            this._SystemType = null;
            this._UserName = null;
            this._Workgroup = null;
        }
    }
}
