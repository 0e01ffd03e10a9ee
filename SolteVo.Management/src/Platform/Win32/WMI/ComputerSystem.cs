/*
 * Wraps one Win32_ComputerSystem WMI instance as a serializable object, with a field and property
 * for each value it reads and wrappers for four of the class's WMI methods. GetData runs a "Select
 * *" query against root\cimv2 on a chosen machine, creates one object per result and fills it
 * through PopulateMembers, which also stores the live ManagementObject in classInstance.
 * SetPowerState, Rename, JoinDomainOrWorkgroup, UnjoinDomainOrWorkgroup and InvokeMethod all act
 * through classInstance. When no ManagementObject is held, the classInstance getter builds one
 * from _Name on the local root\CIMV2 namespace, so objects made with the default or copy
 * constructor need _Name set before any method call.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Represents a class of WMI.
    /// </summary>
    [System.SerializableAttribute()]
    public class ComputerSystem
    {
        /// <summary>
        /// Each backing field takes the WMI property of the same name in PopulateMembers. A
        /// property that WMI returns as null leaves the field at its default (0, false, null or
        /// DateTime.MinValue), so a missing value can't be told apart from a real zero or false.
        /// </summary>
        private ushort m_AdminPasswordStatus;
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
        private short m_CurrentTimeZone;
        private bool m_DaylightInEffect;
        private string m_Description;
        private string m_DNSHostName;
        private string m_Domain;
        private ushort m_DomainRole;
        private bool m_EnableDaylightSavingsTime;
        private ushort m_FrontPanelResetStatus;
        private bool m_InfraredSupported;
        private string[] m_InitialLoadInfo;
        private System.DateTime m_InstallDate;
        private ushort m_KeyboardPasswordStatus;
        private string m_LastLoadInfo;
        private string m_Manufacturer;
        private string m_Model;
        private string m_Name;
        private string m_NameFormat;
        private bool m_NetworkServerModeEnabled;
        private uint m_NumberOfLogicalProcessors;
        private uint m_NumberOfProcessors;
        private byte[] m_OEMLogoBitmap;
        private string[] m_OEMStringArray;
        private bool m_PartOfDomain;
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
        private short m_ResetCount;
        private short m_ResetLimit;
        private string[] m_Roles;
        private string m_Status;
        private string[] m_SupportContactDescription;
        private ushort m_SystemStartupDelay;
        private string[] m_SystemStartupOptions;
        private byte m_SystemStartupSetting;
        private string m_SystemType;
        private ushort m_ThermalState;
        private ulong m_TotalPhysicalMemory;
        private string m_UserName;
        private ushort m_WakeUpType;
        private string m_Workgroup;
       
        /// <summary>
        /// Live WMI object the method wrappers act on. PopulateMembers, the internal constructor,
        /// the setter or the lazy getter fill it; the copy constructor leaves it null.
        /// </summary>
        private ManagementObject m_classInstance;
       

        public ushort _AdminPasswordStatus
        {
            get { return this.m_AdminPasswordStatus; }
            set { this.m_AdminPasswordStatus = value; }
        }
        
        public bool _AutomaticManagedPagefile
        {
            get { return this.m_AutomaticManagedPagefile; }
            set { this.m_AutomaticManagedPagefile = value; }
        }
        
        public bool _AutomaticResetBootOption
        {
            get { return this.m_AutomaticResetBootOption; }
            set { this.m_AutomaticResetBootOption = value; }
        }
        
        public bool _AutomaticResetCapability
        {
            get { return this.m_AutomaticResetCapability; }
            set { this.m_AutomaticResetCapability = value; }
        }
        
        public ushort _BootOptionOnLimit
        {
            get { return this.m_BootOptionOnLimit; }
            set { this.m_BootOptionOnLimit = value; }
        }
        
        public ushort _BootOptionOnWatchDog
        {
            get { return this.m_BootOptionOnWatchDog; }
            set { this.m_BootOptionOnWatchDog = value; }
        }
        
        public bool _BootROMSupported
        {
            get { return this.m_BootROMSupported; }
            set { this.m_BootROMSupported = value; }
        }
        
        public string _BootupState
        {
            get { return this.m_BootupState; }
            set { this.m_BootupState = value; }
        }
        
        public string _Caption
        {
            get { return this.m_Caption; }
            set { this.m_Caption = value; }
        }
        
        public ushort _ChassisBootupState
        {
            get { return this.m_ChassisBootupState; }
            set { this.m_ChassisBootupState = value; }
        }
        
        public string _CreationClassName
        {
            get { return this.m_CreationClassName; }
            set { this.m_CreationClassName = value; }
        }
        
        public short _CurrentTimeZone
        {
            get { return this.m_CurrentTimeZone; }
            set { this.m_CurrentTimeZone = value; }
        }
        
        public bool _DaylightInEffect
        {
            get { return this.m_DaylightInEffect; }
            set { this.m_DaylightInEffect = value; }
        }
        
        public string _Description
        {
            get { return this.m_Description; }
            set { this.m_Description = value; }
        }
        
        public string _DNSHostName
        {
            get { return this.m_DNSHostName; }
            set { this.m_DNSHostName = value; }
        }
        
        public string _Domain
        {
            get { return this.m_Domain; }
            set { this.m_Domain = value; }
        }
        
        public ushort _DomainRole
        {
            get { return this.m_DomainRole; }
            set { this.m_DomainRole = value; }
        }
        
        public bool _EnableDaylightSavingsTime
        {
            get { return this.m_EnableDaylightSavingsTime; }
            set { this.m_EnableDaylightSavingsTime = value; }
        }
        
        public ushort _FrontPanelResetStatus
        {
            get { return this.m_FrontPanelResetStatus; }
            set { this.m_FrontPanelResetStatus = value; }
        }
        
        public bool _InfraredSupported
        {
            get { return this.m_InfraredSupported; }
            set { this.m_InfraredSupported = value; }
        }
        
        public string[] _InitialLoadInfo
        {
            get { return this.m_InitialLoadInfo; }
            set { this.m_InitialLoadInfo = value; }
        }
        
        /// <summary>
        /// Holds DateTime.MinValue until PopulateMembers converts a non-null InstallDate string
        /// into it.
        /// </summary>
        public System.DateTime _InstallDate
        {
            get { return this.m_InstallDate; }
            set { this.m_InstallDate = value; }
        }
        
        public ushort _KeyboardPasswordStatus
        {
            get { return this.m_KeyboardPasswordStatus; }
            set { this.m_KeyboardPasswordStatus = value; }
        }
        
        public string _LastLoadInfo
        {
            get { return this.m_LastLoadInfo; }
            set { this.m_LastLoadInfo = value; }
        }
        
        public string _Manufacturer
        {
            get { return this.m_Manufacturer; }
            set { this.m_Manufacturer = value; }
        }
        
        public string _Model
        {
            get { return this.m_Model; }
            set { this.m_Model = value; }
        }
        
        public string _Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }
        
        public string _NameFormat
        {
            get { return this.m_NameFormat; }
            set { this.m_NameFormat = value; }
        }
        
        public bool _NetworkServerModeEnabled
        {
            get { return this.m_NetworkServerModeEnabled; }
            set { this.m_NetworkServerModeEnabled = value; }
        }
        
        public uint _NumberOfLogicalProcessors
        {
            get { return this.m_NumberOfLogicalProcessors; }
            set { this.m_NumberOfLogicalProcessors = value; }
        }
        
        public uint _NumberOfProcessors
        {
            get { return this.m_NumberOfProcessors; }
            set { this.m_NumberOfProcessors = value; }
        }
        
        /// <summary>
        /// Array properties store and return the array reference itself, so a caller that changes
        /// an element changes it for this object too.
        /// </summary>
        public byte[] _OEMLogoBitmap
        {
            get { return this.m_OEMLogoBitmap; }
            set { this.m_OEMLogoBitmap = value; }
        }
        
        public string[] _OEMStringArray
        {
            get { return this.m_OEMStringArray; }
            set { this.m_OEMStringArray = value; }
        }
        
        public bool _PartOfDomain
        {
            get { return this.m_PartOfDomain; }
            set { this.m_PartOfDomain = value; }
        }
        
        public long _PauseAfterReset
        {
            get { return this.m_PauseAfterReset; }
            set { this.m_PauseAfterReset = value; }
        }
        
        public ushort _PCSystemType
        {
            get { return this.m_PCSystemType; }
            set { this.m_PCSystemType = value; }
        }
        
        public ushort[] _PowerManagementCapabilities
        {
            get { return this.m_PowerManagementCapabilities; }
            set { this.m_PowerManagementCapabilities = value; }
        }
        
        public bool _PowerManagementSupported
        {
            get { return this.m_PowerManagementSupported; }
            set { this.m_PowerManagementSupported = value; }
        }
        
        public ushort _PowerOnPasswordStatus
        {
            get { return this.m_PowerOnPasswordStatus; }
            set { this.m_PowerOnPasswordStatus = value; }
        }
        
        public ushort _PowerState
        {
            get { return this.m_PowerState; }
            set { this.m_PowerState = value; }
        }
        
        public ushort _PowerSupplyState
        {
            get { return this.m_PowerSupplyState; }
            set { this.m_PowerSupplyState = value; }
        }
        
        public string _PrimaryOwnerContact
        {
            get { return this.m_PrimaryOwnerContact; }
            set { this.m_PrimaryOwnerContact = value; }
        }
        
        public string _PrimaryOwnerName
        {
            get { return this.m_PrimaryOwnerName; }
            set { this.m_PrimaryOwnerName = value; }
        }
        
        public ushort _ResetCapability
        {
            get { return this.m_ResetCapability; }
            set { this.m_ResetCapability = value; }
        }
        
        public short _ResetCount
        {
            get { return this.m_ResetCount; }
            set { this.m_ResetCount = value; }
        }
        
        public short _ResetLimit
        {
            get { return this.m_ResetLimit; }
            set { this.m_ResetLimit = value; }
        }
        
        public string[] _Roles
        {
            get { return this.m_Roles; }
            set { this.m_Roles = value; }
        }
        
        public string _Status
        {
            get { return this.m_Status; }
            set { this.m_Status = value; }
        }
        
        public string[] _SupportContactDescription
        {
            get { return this.m_SupportContactDescription; }
            set { this.m_SupportContactDescription = value; }
        }
        
        public ushort _SystemStartupDelay
        {
            get { return this.m_SystemStartupDelay; }
            set { this.m_SystemStartupDelay = value; }
        }
        
        public string[] _SystemStartupOptions
        {
            get { return this.m_SystemStartupOptions; }
            set { this.m_SystemStartupOptions = value; }
        }
        
        public byte _SystemStartupSetting
        {
            get { return this.m_SystemStartupSetting; }
            set { this.m_SystemStartupSetting = value; }
        }
        
        public string _SystemType
        {
            get { return this.m_SystemType; }
            set { this.m_SystemType = value; }
        }
        
        public ushort _ThermalState
        {
            get { return this.m_ThermalState; }
            set { this.m_ThermalState = value; }
        }
        
        public ulong _TotalPhysicalMemory
        {
            get { return this.m_TotalPhysicalMemory; }
            set { this.m_TotalPhysicalMemory = value; }
        }
        
        public string _UserName
        {
            get { return this.m_UserName; }
            set { this.m_UserName = value; }
        }
        
        public ushort _WakeUpType
        {
            get { return this.m_WakeUpType; }
            set { this.m_WakeUpType = value; }
        }
        
        public string _Workgroup
        {
            get { return this.m_Workgroup; }
            set { this.m_Workgroup = value; }
        }
        
        ///
        /// Reference to the underlying ManagementObject
        ///
        [XmlIgnore, SoapIgnore]
        protected ManagementObject classInstance
        {
            // Every method wrapper and InvokeMethod goes through this getter, so an object not
            // filled by GetData is bound here on first use.
            get
            {
                // The instance built here is always on the local machine's root\CIMV2, whatever
                // machine the data came from; an object from GetData never reaches this branch,
                // because PopulateMembers has already set the field.
                if (this.m_classInstance == null)
                {
                    // The name is escaped (backslashes doubled, quotes escaped) and placed between
                    // double quotes. For example,
                    // m_Name "PC01" gives Win32_ComputerSystem.Name="PC01".
                    this.m_classInstance = new ManagementObject("root\\CIMV2", 
                                                                "Win32_ComputerSystem.Name=\"" + 
                                                                (this.m_Name == null ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + 
                                                                "\"", 
                                                                null);
                }
                return m_classInstance;
            }
            // Setting null lets the next get rebuild the instance from the current _Name, so a
            // changed _Name takes effect only after this reset.
            set { this.m_classInstance = value; }
        }
        
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public ComputerSystem()
        {
        }
        
        /// <summary>
        /// Accepts either a ready path or a full object path containing "CIMV2:". The second form
        /// is cut to its relative path before the ManagementObject is created.
        /// </summary>
        internal ComputerSystem(ManagementScope Scope, string Query)
        {
            // ToUpper makes the search match "cimv2:" in any case, and the index found in the
            // upper-cased text is used on the original, which keeps the original casing of class
            // and key. A null Query throws here.
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if (pos != -1)
            {
                // Skips the six characters of "CIMV2:". For example,
                // \\SRV1\root\cimv2:Win32_ComputerSystem.Name="SRV1" becomes
                // Win32_ComputerSystem.Name="SRV1", which is then resolved inside Scope.
                Query = Query.Substring(pos + 6);
            }
            // None of the data fields are filled here; only the ManagementObject is bound, so the
            // properties stay at their defaults until something populates them.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
               
        /// <summary>
        /// Finalizes an instance 
        /// <para>
        /// The .net Spec says it is undeterministic whether or not .Net will call this or not, 
        /// so do not rely on it to clean up your UnManaged resources
        /// </para>
        /// </summary>
        ~ComputerSystem()
        {
            // Goes through the setter, not the getter, so no new ManagementObject is created
            // during finalization. Only the string fields are cleared; arrays and value fields are
            // left as they are.
            this.classInstance = null;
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
        
        /// <summary>
        /// Copies values only. The new object has no ManagementObject, so its method calls bind
        /// lazily by _Name on the local machine, and a null value argument throws on the first
        /// line.
        /// </summary>
        public ComputerSystem(ComputerSystem value)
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
            // Array fields are assigned by reference, so the copy and the source share the same
            // InitialLoadInfo, OEMLogoBitmap, OEMStringArray, PowerManagementCapabilities, Roles,
            // SupportContactDescription and SystemStartupOptions arrays.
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
            this._Workgroup = value._Workgroup;
        }
        
        /// <summary>
        /// Shortest overload; it names the local loopback address explicitly and sends no
        /// credentials and no filter.
        /// </summary>
        public static ComputerSystem[] GetData()
        {
            return GetData("127.0.0.1");
        }
        
        /// <summary>
        /// No credentials means the connection uses the identity of the calling process.
        /// </summary>
        public static ComputerSystem[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// WMI refuses explicit credentials on a connection to the local machine, so Username and
        /// Password are meant for remote machines.
        /// </summary>
        public static ComputerSystem[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is not a full query but the text after the class name, such as where
        /// Domain='WORKGROUP'; it is inserted verbatim into the WQL string.
        /// </summary>
        public static ComputerSystem[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData ("Win32_ComputerSystem", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Shared worker for all GetData overloads. Any failure while connecting or enumerating is
        /// written to standard error and rethrown to the caller, so an empty array means no match.
        /// </summary>
        protected static ComputerSystem[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // ConnectionOptions is built even when both values are null, in which case the default
            // identity applies.
            ConnectionOptions op = new ConnectionOptions();
            op.Username = Username;
            op.Password = Password;
            ManagementScope sc = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", op);
            // With Filter "where Name='PC01'" the text is Select * from Win32_ComputerSystem where
            // Name='PC01'; with a null filter it is Select * from Win32_ComputerSystem.
            ObjectQuery readlist = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            ManagementObjectSearcher master = new ManagementObjectSearcher(sc, readlist);
            try
            {
                // The scope and query objects above are only built, not used, before this call, so
                // connection and query errors surface here, inside the try.
                ManagementObjectCollection result = master.Get();
                // The array is sized by Count, and ind fills it in the order the collection
                // enumerates, so every slot is written once by the loop below.
                ComputerSystem[] cresult = new ComputerSystem[result.Count];
                int ind = 0;
                // Each element must be a ManagementObject; the foreach casts it, and any other
                // type would throw into the catch below.
                foreach (ManagementObject mo in result)
                {
                    // A fresh instance for each row, so values never carry over from one result to
                    // the next.
                    ComputerSystem wmc = new ComputerSystem();
                    // Besides copying the values, this binds wmc to mo, so later method calls on
                    // wmc act on this exact WMI object and machine.
                    wmc.PopulateMembers(mo);
                    cresult[ind++] = wmc;
                    
                }
                return cresult;
            }
            catch (System.Exception ex)
            {
                // ex.ToString() writes the message and stack trace; throw with no argument keeps
                // the original stack for the caller.
                System.Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Generic escape hatch for WMI methods without a typed wrapper; arguments go in positional
        /// order and the result is whatever the WMI method returns.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        

        /// <summary>
        /// Leaves target unchanged when value is null, the same rule PopulateMembers applies inline
        /// to each property.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
                target = value;
        }

        /// <summary>
        /// Reads every property by its WMI name and assigns it only when non-null. Asking for a
        /// property the class lacks makes the indexer throw, which ends the whole GetData call.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object tmpObject = null;
            // Stored first, so the object is bound to its WMI source even if a later cast throws
            // partway through.
            this.classInstance = classInstance;
            
            
            tmpObject = classInstance["AdminPasswordStatus"];
            if (tmpObject != null)
            {
                // Unboxing requires the exact boxed type. WMI uint16 arrives as UInt16, and any
                // other type here would throw InvalidCastException, which GetData logs and
                // rethrows.
                this._AdminPasswordStatus = (System.UInt16)tmpObject;
            }
            
            tmpObject = classInstance["AutomaticManagedPagefile"];
            if (tmpObject != null)
            {
                this._AutomaticManagedPagefile = (bool)tmpObject;
            }
            
            tmpObject = classInstance["AutomaticResetBootOption"];
            if (tmpObject != null)
            {
                this._AutomaticResetBootOption = (bool)tmpObject;
            }
            
            tmpObject = classInstance["AutomaticResetCapability"];
            if (tmpObject != null)
            {
                this._AutomaticResetCapability = (bool)tmpObject;
            }
            
            tmpObject = classInstance["BootOptionOnLimit"];
            if (tmpObject != null)
            {
                this._BootOptionOnLimit = (System.UInt16)tmpObject;
            }
            
            tmpObject = classInstance["BootOptionOnWatchDog"];
            if (tmpObject != null)
            {
                this._BootOptionOnWatchDog = (System.UInt16)tmpObject;
            }
            
            tmpObject = classInstance["BootROMSupported"];
            if (tmpObject != null)
            {
                this._BootROMSupported = (bool)tmpObject;
            }
            
            tmpObject = classInstance["BootupState"];
            if (tmpObject != null)
            {
                this._BootupState = (string)tmpObject;
            }
            
            tmpObject = classInstance["Caption"];
            if (tmpObject != null)
            {
                this._Caption = (string)tmpObject;
            }
            
            tmpObject = classInstance["ChassisBootupState"];
            if (tmpObject != null)
            {
                this._ChassisBootupState = (System.UInt16)tmpObject;
            }
            
            tmpObject = classInstance["CreationClassName"];
            if (tmpObject != null)
            {
                this._CreationClassName = (string)tmpObject;
            }
            
            // Signed 16-bit in WMI, so it unboxes as Int16 and may be negative.
            tmpObject = classInstance["CurrentTimeZone"];
            if (tmpObject != null)
            {
                this._CurrentTimeZone = (System.Int16)tmpObject;
            }
            
            tmpObject = classInstance["DaylightInEffect"];
            if (tmpObject != null)
            {
                this._DaylightInEffect = (bool)tmpObject;
            }
            
            tmpObject = classInstance["Description"];
            if (tmpObject != null)
            {
                this._Description = (string)tmpObject;
            }
            
            tmpObject = classInstance["DNSHostName"];
            if (tmpObject != null)
            {
                this._DNSHostName = (string)tmpObject;
            }
            
            tmpObject = classInstance["Domain"];
            if (tmpObject != null)
            {
                this._Domain = (string)tmpObject;
            }
            
            tmpObject = classInstance["DomainRole"];
            if (tmpObject != null)
            {
                this._DomainRole = (System.UInt16)tmpObject;
            }
            
            tmpObject = classInstance["EnableDaylightSavingsTime"];
            if (tmpObject != null)
            {
                this._EnableDaylightSavingsTime = (bool)tmpObject;
            }
            
            tmpObject = classInstance["FrontPanelResetStatus"];
            if (tmpObject != null)
            {
                this._FrontPanelResetStatus = (System.UInt16)tmpObject;
            }
            
            tmpObject = classInstance["InfraredSupported"];
            if (tmpObject != null)
            {
                this._InfraredSupported = (bool)tmpObject;
            }
            
            // WMI string arrays arrive as string[], and the reference is kept as received, not
            // copied.
            tmpObject = classInstance["InitialLoadInfo"];
            if (tmpObject != null)
            {
                this._InitialLoadInfo = (string[])tmpObject;
            }
            
            // This value arrives as a DMTF datetime string, and
            // ManagementDateTimeConverter.ToDateTime parses it into a DateTime; a value that is
            // not a string makes the cast throw.
            tmpObject = classInstance["InstallDate"];
            if (tmpObject != null)
            {
                // The cast expects the value already boxed as DateTime. If WMI supplies another
                // type, the cast throws and GetData passes the exception on.
                this._InstallDate = ManagementDateTimeConverter.ToDateTime((string)tmpObject);
            }
            
            tmpObject = classInstance["KeyboardPasswordStatus"];
            if (tmpObject != null)
            {
                this._KeyboardPasswordStatus = (System.UInt16)tmpObject;
            }
            
            tmpObject = classInstance["LastLoadInfo"];
            if (tmpObject != null)
            {
                this._LastLoadInfo = (string)tmpObject;
            }
            
            tmpObject = classInstance["Manufacturer"];
            if (tmpObject != null)
            {
                this._Manufacturer = (string)tmpObject;
            }
            
            tmpObject = classInstance["Model"];
            if (tmpObject != null)
            {
                this._Model = (string)tmpObject;
            }
            
            // Name is also the key the classInstance getter uses when it has to build an instance
            // by itself.
            tmpObject = classInstance["Name"];
            if (tmpObject != null)
            {
                this._Name = (string)tmpObject;
            }
            
            tmpObject = classInstance["NameFormat"];
            if (tmpObject != null)
            {
                this._NameFormat = (string)tmpObject;
            }
            
            tmpObject = classInstance["NetworkServerModeEnabled"];
            if (tmpObject != null)
            {
                this._NetworkServerModeEnabled = (bool)tmpObject;
            }
            
            tmpObject = classInstance["NumberOfLogicalProcessors"];
            if (tmpObject != null)
            {
                this._NumberOfLogicalProcessors = (System.UInt32)tmpObject;
            }
            
            tmpObject = classInstance["NumberOfProcessors"];
            if (tmpObject != null)
            {
                this._NumberOfProcessors = (System.UInt32)tmpObject;
            }
            
            // WMI uint8 arrays arrive as byte[], so this unboxes directly.
            tmpObject = classInstance["OEMLogoBitmap"];
            if (tmpObject != null)
            {
                this._OEMLogoBitmap = (byte[])tmpObject;
            }
            
            tmpObject = classInstance["OEMStringArray"];
            if (tmpObject != null)
            {
                this._OEMStringArray = (string[])tmpObject;
            }
            
            tmpObject = classInstance["PartOfDomain"];
            if (tmpObject != null)
            {
                this._PartOfDomain = (bool)tmpObject;
            }
            
            // A 64-bit signed WMI value, so the boxed type is Int64; a smaller integer type would
            // make the cast throw.
            tmpObject = classInstance["PauseAfterReset"];
            if (tmpObject != null)
            {
                this._PauseAfterReset = (System.Int64)tmpObject;
            }
            
            tmpObject = classInstance["PCSystemType"];
            if (tmpObject != null)
            {
                this._PCSystemType = (System.UInt16)tmpObject;
            }
            
            // The array arrives typed as UInt16[], so the cast keeps the values without
            // conversion.
            tmpObject = classInstance["PowerManagementCapabilities"];
            if (tmpObject != null)
            {
                this._PowerManagementCapabilities = (System.UInt16[])tmpObject;
            }
            
            tmpObject = classInstance["PowerManagementSupported"];
            if (tmpObject != null)
            {
                this._PowerManagementSupported = (bool)tmpObject;
            }
            
            tmpObject = classInstance["PowerOnPasswordStatus"];
            if (tmpObject != null)
            {
                this._PowerOnPasswordStatus = (System.UInt16)tmpObject;
            }
            
            tmpObject = classInstance["PowerState"];
            if (tmpObject != null)
            {
                this._PowerState = (System.UInt16)tmpObject;
            }
            
            tmpObject = classInstance["PowerSupplyState"];
            if (tmpObject != null)
            {
                this._PowerSupplyState = (System.UInt16)tmpObject;
            }
            
            tmpObject = classInstance["PrimaryOwnerContact"];
            if (tmpObject != null)
            {
                this._PrimaryOwnerContact = (string)tmpObject;
            }
            
            tmpObject = classInstance["PrimaryOwnerName"];
            if (tmpObject != null)
            {
                this._PrimaryOwnerName = (string)tmpObject;
            }
            
            tmpObject = classInstance["ResetCapability"];
            if (tmpObject != null)
            {
                this._ResetCapability = (System.UInt16)tmpObject;
            }
            
            tmpObject = classInstance["ResetCount"];
            if (tmpObject != null)
            {
                this._ResetCount = (System.Int16)tmpObject;
            }
            
            tmpObject = classInstance["ResetLimit"];
            if (tmpObject != null)
            {
                this._ResetLimit = (System.Int16)tmpObject;
            }
            
            tmpObject = classInstance["Roles"];
            if (tmpObject != null)
            {
                this._Roles = (string[])tmpObject;
            }
            
            tmpObject = classInstance["Status"];
            if (tmpObject != null)
            {
                this._Status = (string)tmpObject;
            }
            
            tmpObject = classInstance["SupportContactDescription"];
            if (tmpObject != null)
            {
                this._SupportContactDescription = (string[])tmpObject;
            }
            
            tmpObject = classInstance["SystemStartupDelay"];
            if (tmpObject != null)
            {
                this._SystemStartupDelay = (System.UInt16)tmpObject;
            }
            
            tmpObject = classInstance["SystemStartupOptions"];
            if (tmpObject != null)
            {
                this._SystemStartupOptions = (string[])tmpObject;
            }
            
            // A single uint8 value, boxed as Byte; casting it straight to int or ushort would
            // throw.
            tmpObject = classInstance["SystemStartupSetting"];
            if (tmpObject != null)
            {
                this._SystemStartupSetting = (System.Byte)tmpObject;
            }
            
            tmpObject = classInstance["SystemType"];
            if (tmpObject != null)
            {
                this._SystemType = (string)tmpObject;
            }
            
            tmpObject = classInstance["ThermalState"];
            if (tmpObject != null)
            {
                this._ThermalState = (System.UInt16)tmpObject;
            }
            
            // A 64-bit unsigned WMI value, boxed as UInt64, matching the ulong field.
            tmpObject = classInstance["TotalPhysicalMemory"];
            if (tmpObject != null)
            {
                this._TotalPhysicalMemory = (System.UInt64)tmpObject;
            }
            
            tmpObject = classInstance["UserName"];
            if (tmpObject != null)
            {
                this._UserName = (string)tmpObject;
            }
            
            tmpObject = classInstance["WakeUpType"];
            if (tmpObject != null)
            {
                this._WakeUpType = (System.UInt16)tmpObject;
            }
            
            tmpObject = classInstance["Workgroup"];
            if (tmpObject != null)
            {
                this._Workgroup = (string)tmpObject;
            }
        }

        ///
        ///Set the power state of the computer.
        ///
        ///Input parameters:
        ///PowerState -  The new power state of the computer.
        ///<P> Unknown   (0): The state of the computer is unknown.
        ///<P> Full Power  (1): Full Power.
        ///<P> Power Save - Low Power Mode (2): Power Save - Low Power Mode.
        ///<P> Power Save - Standby (3): Power Save - Standby
        ///<P> Power Save - Unknown (4): Power Save - Unknown.
        ///<P> Power Save – Warning (5): Power Save – Warning.
        ///<P> Power Cycle (6): Power Cycle.
        ///<P> Power Off (7): Power Off.
        ///<P> Hibernate (8): Hibernate.
        ///<P> Soft Off (9): Soft Off.
        ///Time -  The earliest time when the state change will occur.  If the time is set to a
        ///<P>  value of 0, the state change may occur immediately.
        ///
        public uint SetPowerState(System.UInt16 iPowerState, System.DateTime iTime)
        {
        System.Management.ManagementBaseObject inParams = null;
        	// GetMethodParameters returns an input object with the method's declared parameters,
        	// so the names assigned below must match those WMI names exactly.
        	inParams = this.classInstance.GetMethodParameters("SetPowerState");
            // The UInt16 is stored as is, so it matches the parameter's WMI type; the accepted
            // values are those listed in the comment above.
            inParams["PowerState"] = iPowerState ;
            // The DateTime is passed as a DMTF datetime string. The WMI comment above treats a
            // time value of 0 as allowing an immediate change.
            inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime) ;

            // Runs on the bound instance, and on the machine it came from when the object was
            // filled by GetData.
            System.Management.ManagementBaseObject outParams = this.classInstance.InvokeMethod("SetPowerState", inParams, null);
            // ReturnValue is unboxed as uint and returned unchecked; the caller must interpret it,
            // and an exception from WMI propagates instead of a return value.
            return (uint)outParams["ReturnValue"];
        }

        ///
        ///Rename the computer.
        ///
        ///Input parameters:
        ///Name -  The new computer name.
        ///
        ///Password -  The password for the account.
        ///
        ///UserName -  The account under which to execute.
        ///
        public uint Rename(System.String iName, System.String iPassword, System.String iUserName)
        {
        System.Management.ManagementBaseObject inParams = null;
        	// Same pattern as SetPowerState: fetch the declared inputs, fill them by name, invoke,
        	// and return ReturnValue.
        	inParams = this.classInstance.GetMethodParameters("Rename");
            inParams["Name"] = iName ;
            inParams["Password"] = iPassword ;
            inParams["UserName"] = iUserName ;

            // Passing null for Password and UserName leaves those inputs unset, leaving WMI to
            // apply its own defaults.
            System.Management.ManagementBaseObject outParams = this.classInstance.InvokeMethod("Rename", inParams, null);
            return (uint)outParams["ReturnValue"];
        }

        ///
        ///Join to a domain or workgroup.
        ///
        ///Input parameters:
        ///AccountOU -  For domains the OU to use when creating the account
        ///
        ///FJoinOptions -  Join options.  Bitmask field.  Values may include JOIN_DOMAIN (0x00000001),
        ///<P>  ACCT_CREATE (0x00000002), ACCT_DELETE (0x00000004), WIN9X_UPGRADE (0x00000010),
        ///<P>  DOMAIN_JOIN_IF_JOINED (0x00000020), JOIN_UNSECURE (0x00000040), MACHINE_PWD_PASSED
        ///<P>  (0x00000080), DEFERRED_SPN_SET (0x00000100) or  INSTALL_INVOCATION (0x00040000).
        ///<P>  [Note: JOIN_DOMAIN(0x00000001) is required and cannot be combined with any
        ///<P>  option except JOIN_UNSECURE, ACCT_CREATE or MACHINE_PWD_PASSED.]
        ///
        ///Name -  The domain or workgroup to join.
        ///
        ///Password -  The password of the account used to join.
        ///
        ///UserName -  The account to use for the join.  Raw User names or UPNs should be
        ///<P>  in the form *User* or *User*@*Domain* respectively.
        ///
        public uint JoinDomainOrWorkgroup(System.String iAccountOU, System.UInt32 iFJoinOptions, System.String iName, System.String iPassword, System.String iUserName)
        {
        System.Management.ManagementBaseObject inParams = null;
        	// The parameter object depends on the bound instance, so an object without a
        	// ManagementObject first binds locally by _Name.
        	inParams = this.classInstance.GetMethodParameters("JoinDomainOrWorkgroup");
            inParams["AccountOU"] = iAccountOU ;
            // Bitmask combined by OR. For example, joining a domain and creating its account is
            // JOIN_DOMAIN 0x1 OR ACCT_CREATE 0x2, giving 0x3.
            inParams["FJoinOptions"] = iFJoinOptions ;
            inParams["Name"] = iName ;
            inParams["Password"] = iPassword ;
            inParams["UserName"] = iUserName ;

            // AccountOU may be null, leaving that input unset; the other inputs pass through
            // unchanged.
            System.Management.ManagementBaseObject outParams = this.classInstance.InvokeMethod("JoinDomainOrWorkgroup", inParams, null);
            return (uint)outParams["ReturnValue"];
        }

        ///
        ///Unjoin to a domain or workgroup
        ///
        ///Input parameters:
        ///FUnjoinOptions -  Unjoin options.  Bitmask field.  Values may include
        ///<P>  ACCT_DELETE (0x00000004), WIN9X_UPGRADE (0x00000010),
        ///<P>  DOMAIN_JOIN_IF_JOINED (0x00000020), JOIN_UNSECURE (0x00000040),
        ///<P>  or INSTALL_INVOCATION (0x00040000).
        ///
        ///Password -  The password of the account used to unjoin.
        ///
        ///UserName -  The account to use to drop the trust.  Raw User names or UPNs should
        ///<P>  be in the form *User* or *User*@*Domain* respectively.  Passing in a Null
        ///<P>  or empty string for the UserName parameter defaults to the User credentials
        ///<P>  of the calling process.
        ///
        public uint UnjoinDomainOrWorkgroup(System.UInt32 iFUnjoinOptions, System.String iPassword, System.String iUserName)
        {
        System.Management.ManagementBaseObject inParams = null;
        	// Takes no domain name: the unjoin applies to whatever the bound machine is currently
        	// joined to.
        	inParams = this.classInstance.GetMethodParameters("UnjoinDomainOrWorkgroup");
            // For example, ACCT_DELETE 0x4 alone gives 4, and adding JOIN_UNSECURE 0x40 gives
            // 0x44, which is 68.
            inParams["FUnjoinOptions"] = iFUnjoinOptions ;
            inParams["Password"] = iPassword ;
            inParams["UserName"] = iUserName ;

            // The result is passed back unchanged, like the other wrappers, with a WMI exception
            // propagating to the caller.
            System.Management.ManagementBaseObject outParams = this.classInstance.InvokeMethod("UnjoinDomainOrWorkgroup", inParams, null);
            return (uint)outParams["ReturnValue"];
        }
    }
}
