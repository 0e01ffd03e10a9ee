/*
 * Wraps two WMI classes from root\cimv2, Win32_NamedJobObjectLimitSetting and
 * Win32_LaunchCondition, as plain property bags. For each class, the public GetData overloads fill
 * in defaults and call a protected search. That search builds a scope and a WQL "Select *" query,
 * then fills one object per result through PopulateMembers. PopulateMembers copies each non-null
 * WMI property into a field and stores the result's ManagementObject in classInstance. An object
 * built any other way has no stored instance, so the classInstance getter builds one on first use
 * from the key property, and InvokeMethod and LaunchCondition.Invoke act on it.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    #region NamedJobObjectLimitSetting
    /// <summary>
    /// Win32_NamedJobObjectLimitSetting - Class for named limit settings
    /// </summary>
    [Serializable()]
    public class NamedJobObjectLimitSetting
    {
        #region Properties
        /// <summary>
        /// Each property is a plain pass-through to its m_ field. The trailing comment names the
        /// CIM type that PopulateMembers expects when casting.
        /// </summary>
        private uint m_ActiveProcessLimit; //uint32
        public uint _ActiveProcessLimit { 
            get { return m_ActiveProcessLimit; } 
            set { m_ActiveProcessLimit = value; } 
        }
    
        private uint m_Affinity; //uint32
        public uint _Affinity { 
            get { return m_Affinity; } 
            set { m_Affinity = value; } 
        }
    
        private string m_Caption; //string
        public string _Caption { 
            get { return m_Caption; } 
            set { m_Caption = value; } 
        }
    
        private string m_Description; //string
        public string _Description { 
            get { return m_Description; } 
            set { m_Description = value; } 
        }
    
        private uint m_JobMemoryLimit; //uint32
        public uint _JobMemoryLimit { 
            get { return m_JobMemoryLimit; } 
            set { m_JobMemoryLimit = value; } 
        }
    
        private uint m_LimitFlags; //uint32
        public uint _LimitFlags { 
            get { return m_LimitFlags; } 
            set { m_LimitFlags = value; } 
        }
    
        private uint m_MaximumWorkingSetSize; //uint32
        public uint _MaximumWorkingSetSize { 
            get { return m_MaximumWorkingSetSize; } 
            set { m_MaximumWorkingSetSize = value; } 
        }
    
        private uint m_MinimumWorkingSetSize; //uint32
        public uint _MinimumWorkingSetSize { 
            get { return m_MinimumWorkingSetSize; } 
            set { m_MinimumWorkingSetSize = value; } 
        }
    
        private ulong m_PerJobUserTimeLimit; //uint64
        public ulong _PerJobUserTimeLimit { 
            get { return m_PerJobUserTimeLimit; } 
            set { m_PerJobUserTimeLimit = value; } 
        }
    
        private ulong m_PerProcessUserTimeLimit; //uint64
        public ulong _PerProcessUserTimeLimit { 
            get { return m_PerProcessUserTimeLimit; } 
            set { m_PerProcessUserTimeLimit = value; } 
        }
    
        private uint m_PriorityClass; //uint32
        public uint _PriorityClass { 
            get { return m_PriorityClass; } 
            set { m_PriorityClass = value; } 
        }
    
        private uint m_ProcessMemoryLimit; //uint32
        public uint _ProcessMemoryLimit { 
            get { return m_ProcessMemoryLimit; } 
            set { m_ProcessMemoryLimit = value; } 
        }
    
        private uint m_SchedulingClass; //uint32
        public uint _SchedulingClass { 
            get { return m_SchedulingClass; } 
            set { m_SchedulingClass = value; } 
        }
    
        private string m_SettingID; //string
        public string _SettingID { 
            get { return m_SettingID; } 
            set { m_SettingID = value; } 
        }
    
        /// <summary>
        /// Holds the WMI object behind this wrapper. It is set by PopulateMembers, by the Scope
        /// constructor or lazily by the getter, and it is not copied by the copying constructor.
        /// </summary>
        private ManagementObject m_classInstance;

        /// <summary>
        /// Excluded from XML and SOAP serialization, so a deserialized object starts with no
        /// instance and resolves one from SettingID on first access.
        /// </summary>
        [XmlIgnore,SoapIgnore]
        protected ManagementObject classInstance {
            get {
                if (m_classInstance == null) {
                    // Backslashes are doubled first and quotes escaped second, so the key fits
                    // inside a double-quoted path key value; reversing the order would double the
                    // backslashes added for the quotes. A null SettingID concatenates as nothing,
                    // which gives SettingID = "".
                    string settingId = (m_SettingID == null ? null : m_SettingID.Replace("\\", "\\\\").Replace("\"", "\\\""));
                    // The lazy path always targets the local root\CIMV2 namespace, so an object
                    // that came from a remote host and lost its instance would resolve its key
                    // locally.
                    m_classInstance=new ManagementObject("root\\CIMV2", "Win32_NamedJobObjectLimitSetting.SettingID=\"" + settingId + "\"", null);
                }
                return m_classInstance;
            }
            // PopulateMembers uses this setter to store the searched object. Once a value is set,
            // the getter no longer builds one from SettingID.
            set {m_classInstance=value;}
        }
        #endregion

        #region Constructors
        /// <summary>
        /// All numeric fields start at zero and strings at null until PopulateMembers or the
        /// property setters change them.
        /// </summary>
        public NamedJobObjectLimitSetting() { }

        /// <summary>
        /// Accepts either a full WMI path or a short form like
        /// "CIMV2:Win32_NamedJobObjectLimitSetting.SettingID=\"x\"". The short form becomes
        /// "Win32_NamedJobObjectLimitSetting.SettingID=\"x\"", relative to Scope.
        /// </summary>
        internal NamedJobObjectLimitSetting(ManagementScope Scope, string Query) {
            // ToUpper makes the match case-insensitive, and IndexOf finds the prefix anywhere. For
            // "ROOT\CIMV2:Win32_X.SettingID=\"a\"" the position is 5, and 5 + 6 skips "CIMV2:",
            // leaving "Win32_X.SettingID=\"a\"". A null Query throws NullReferenceException here.
            int posCIMV2 = (Query.ToUpper()).IndexOf("CIMV2:");
            if (posCIMV2 != -1) {
                Query = Query.Substring(posCIMV2 + 6);
            }
            // Binds this object to Scope rather than the local namespace the lazy getter would
            // use. The fields stay at their defaults, because PopulateMembers is not called.
            m_classInstance=new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        ~NamedJobObjectLimitSetting() {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _SettingID = null;
        }

        /// <summary>
        /// Copies the fourteen property values but not m_classInstance. The copy therefore finds
        /// its WMI object later by SettingID on the local namespace, not through the original's
        /// instance.
        /// </summary>
        public NamedJobObjectLimitSetting(NamedJobObjectLimitSetting value) {
            _ActiveProcessLimit = value._ActiveProcessLimit;
            _Affinity = value._Affinity;
            _Caption = value._Caption;
            _Description = value._Description;
            _JobMemoryLimit = value._JobMemoryLimit;
            _LimitFlags = value._LimitFlags;
            _MaximumWorkingSetSize = value._MaximumWorkingSetSize;
            _MinimumWorkingSetSize = value._MinimumWorkingSetSize;
            _PerJobUserTimeLimit = value._PerJobUserTimeLimit;
            _PerProcessUserTimeLimit = value._PerProcessUserTimeLimit;
            _PriorityClass = value._PriorityClass;
            _ProcessMemoryLimit = value._ProcessMemoryLimit;
            _SchedulingClass = value._SchedulingClass;
            _SettingID = value._SettingID;
        }
        #endregion

        #region "GetData(, , , )"

        /// <summary>
        /// Unlike the Win32 wrappers, which pass null, this overload names the loopback address.
        /// The protected search would also substitute it for null.
        /// </summary>
        public static NamedJobObjectLimitSetting [] GetData() {
            return GetData("127.0.0.1");
        }
    
        public static NamedJobObjectLimitSetting [] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
    
        public static NamedJobObjectLimitSetting [] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
    
        /// <summary>
        /// Query is not a full WQL statement. It is appended after the class name as the Filter
        /// below.
        /// </summary>
        public static NamedJobObjectLimitSetting [] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_NamedJobObjectLimitSetting", Machine, Username, Password, Query);
        }

        /// <summary>
        /// ClassName is fixed by the public overloads. The protected form leaves it open to derived
        /// classes that query another class into this type.
        /// </summary>
        protected static NamedJobObjectLimitSetting [] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions options = new ConnectionOptions();
            // Null Username and Password leave ConnectionOptions without explicit credentials, so
            // the connection runs as the calling identity.
            options.Username = Username;
            options.Password = Password;
            ManagementScope scope = new ManagementScope(@"\\" + (Machine!=null ? Machine : "127.0.0.1") + @"\root\cimv2",options);
            // Filter is added verbatim after one space. For example, "WHERE SettingID='a'" gives
            // "Select * from Win32_NamedJobObjectLimitSetting WHERE SettingID='a'", and a null
            // Filter selects every instance.
            ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter!=null ? " " + Filter : ""));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope,query);

            // Any failure in the query, enumeration or casts in PopulateMembers is written in full
            // to standard error and rethrown with its original stack trace.
            try {
                ManagementObjectCollection moc = searcher.Get();
                // The array is sized from the result count before filling, so i runs from 0 to
                // Count - 1. A search with no matches returns an empty array.
                NamedJobObjectLimitSetting [] arrList  = new NamedJobObjectLimitSetting[moc.Count];
                int i=0;
                foreach(ManagementObject mObj in moc)
                {
                    NamedJobObjectLimitSetting oNamedJobObjectLimitSetting  = new NamedJobObjectLimitSetting();
                    oNamedJobObjectLimitSetting.PopulateMembers(mObj);
                    arrList[i++] = oNamedJobObjectLimitSetting;
                }
                return arrList;
            }
            catch(Exception exception) { System.Console.Error.WriteLine(exception.ToString()); throw; }
        }
    
        /// <summary>
        /// Reading classInstance here may trigger the lazy lookup by SettingID when no instance was
        /// stored.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) { return classInstance.InvokeMethod(strMethod, inParams); }

        /// <summary>
        /// Assigns value only when it is non-null, the same keep-the-old-value rule that
        /// PopulateMembers writes out inline for each property.
        /// </summary>
        private void PopulateMember(ref object target, object value) {
            if (value!=null) { target = value; }
        }

        /// <summary>
        /// A property left null in WMI leaves the field at its previous value, which is zero or
        /// null for a new object. So 0 can mean either "not reported" or a real zero. The casts
        /// assume the CIM types noted on the fields: uint32 maps to uint and uint64 to ulong. Any
        /// other boxed type throws InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object tmpValue = null;
            // Keeps the searched object, so later method calls use the same remote instance
            // instead of a local lookup by SettingID.
            this.classInstance=classInstance;
            tmpValue = classInstance["ActiveProcessLimit"];
            if (tmpValue != null) {
                _ActiveProcessLimit =  (uint) tmpValue;
            }
    
            tmpValue = classInstance["Affinity"];
            if (tmpValue != null) {
                _Affinity =  (uint) tmpValue;
            }
    
            tmpValue = classInstance["Caption"];
            if (tmpValue != null) {
                _Caption =  (string) tmpValue;
            }
    
            tmpValue = classInstance["Description"];
            if (tmpValue != null) {
                _Description =  (string) tmpValue;
            }
    
            tmpValue = classInstance["JobMemoryLimit"];
            if (tmpValue != null) {
                _JobMemoryLimit =  (uint) tmpValue;
            }
    
            tmpValue = classInstance["LimitFlags"];
            if (tmpValue != null) {
                _LimitFlags =  (uint) tmpValue;
            }
    
            tmpValue = classInstance["MaximumWorkingSetSize"];
            if (tmpValue != null) {
                _MaximumWorkingSetSize =  (uint) tmpValue;
            }
    
            tmpValue = classInstance["MinimumWorkingSetSize"];
            if (tmpValue != null) {
                _MinimumWorkingSetSize =  (uint) tmpValue;
            }
    
            tmpValue = classInstance["PerJobUserTimeLimit"];
            if (tmpValue != null) {
                // The two time limits are read as uint64, so they are unboxed as ulong, unlike the
                // uint32 fields above.
                _PerJobUserTimeLimit =  (ulong) tmpValue;
            }
    
            tmpValue = classInstance["PerProcessUserTimeLimit"];
            if (tmpValue != null) {
                _PerProcessUserTimeLimit =  (ulong) tmpValue;
            }
    
            tmpValue = classInstance["PriorityClass"];
            if (tmpValue != null) {
                _PriorityClass =  (uint) tmpValue;
            }
    
            tmpValue = classInstance["ProcessMemoryLimit"];
            if (tmpValue != null) {
                _ProcessMemoryLimit =  (uint) tmpValue;
            }
    
            tmpValue = classInstance["SchedulingClass"];
            if (tmpValue != null) {
                _SchedulingClass =  (uint) tmpValue;
            }
    
            // SettingID is the key the classInstance getter uses when it has to rebuild the path.
            tmpValue = classInstance["SettingID"];
            if (tmpValue != null) {
                _SettingID =  (string) tmpValue;
            }
        }

        #endregion
    }
    #endregion
}
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    #region LaunchCondition
    /// <summary>
    /// Win32_LaunchCondition - Class for checking conditions before an install process launches.
    /// </summary>
    [Serializable()]
    public class LaunchCondition
    {
        #region Properties
        private string m_Caption; //string
        public string _Caption { 
            get { return m_Caption; } 
            set { m_Caption = value; } 
        }
    
        private string m_CheckID; //string
        public string _CheckID { 
            get { return m_CheckID; } 
            set { m_CheckID = value; } 
        }
    
        /// <summary>
        /// A bool has no null state, so a CheckMode that WMI leaves unset reads as false, the same
        /// as a reported false.
        /// </summary>
        private bool m_CheckMode; //boolean
        public bool _CheckMode { 
            get { return m_CheckMode; } 
            set { m_CheckMode = value; } 
        }
    
        private string m_Condition; //string
        public string _Condition { 
            get { return m_Condition; } 
            set { m_Condition = value; } 
        }
    
        private string m_Description; //string
        public string _Description { 
            get { return m_Description; } 
            set { m_Description = value; } 
        }
    
        private string m_Name; //string
        public string _Name { 
            get { return m_Name; } 
            set { m_Name = value; } 
        }
    
        private string m_SoftwareElementID; //string
        public string _SoftwareElementID { 
            get { return m_SoftwareElementID; } 
            set { m_SoftwareElementID = value; } 
        }
    
        private ushort m_SoftwareElementState; //uint16
        public ushort _SoftwareElementState { 
            get { return m_SoftwareElementState; } 
            set { m_SoftwareElementState = value; } 
        }
    
        private ushort m_TargetOperatingSystem; //uint16
        public ushort _TargetOperatingSystem { 
            get { return m_TargetOperatingSystem; } 
            set { m_TargetOperatingSystem = value; } 
        }
    
        private string m_Version; //string
        public string _Version { 
            get { return m_Version; } 
            set { m_Version = value; } 
        }
    
        /// <summary>
        /// Same role as in the other wrapper: set by a search, by the Scope constructor or lazily
        /// from CheckID, and not copied by the copying constructor.
        /// </summary>
        private ManagementObject m_classInstance;

        [XmlIgnore,SoapIgnore]
        protected ManagementObject classInstance {
            get {
                if (m_classInstance == null) {
                    // Same escaping as the other key: backslashes are doubled before quotes are
                    // escaped, so the CheckID fits inside a double-quoted path key value.
                    string checkId = (m_CheckID == null ? null : m_CheckID.Replace("\\", "\\\\").Replace("\"", "\\\""));
                    // The lazy path uses the local root\CIMV2 namespace and the CheckID key,
                    // regardless of where the data came from.
                    m_classInstance=new ManagementObject("root\\CIMV2", "Win32_LaunchCondition.CheckID=\"" + checkId + "\"", null);
                }
                return m_classInstance;
            }
            set {m_classInstance=value;}
        }
        #endregion

        #region Constructors
        public LaunchCondition() { }

        /// <summary>
        /// Cuts "CIMV2:Class.Key=..." to "Class.Key=...", relative to Scope. Other text is used as
        /// given.
        /// </summary>
        internal LaunchCondition(ManagementScope Scope, string Query) {
            // Matches "CIMV2:" in any letter case at any position. The text after it, six
            // characters on, becomes the path. A null Query throws NullReferenceException.
            int posCIMV2 = (Query.ToUpper()).IndexOf("CIMV2:");
            if (posCIMV2 != -1) {
                Query = Query.Substring(posCIMV2 + 6);
            }
            // Binds to Scope and leaves every property at its default until it is set.
            m_classInstance=new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        ~LaunchCondition() {
            classInstance = null;

            _Caption = null;
            _CheckID = null;
            _Condition = null;
            _Description = null;
            _Name = null;
            _SoftwareElementID = null;
            _Version = null;
        }

        /// <summary>
        /// Copies the ten property values but not the WMI instance, so methods on the copy act on
        /// the object found by CheckID locally.
        /// </summary>
        public LaunchCondition(LaunchCondition value) {
            _Caption = value._Caption;
            _CheckID = value._CheckID;
            _CheckMode = value._CheckMode;
            _Condition = value._Condition;
            _Description = value._Description;
            _Name = value._Name;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }
        #endregion

        #region "GetData(, , , )"

        public static LaunchCondition [] GetData() {
            // The chain ends in the protected search with ClassName "Win32_LaunchCondition" and a
            // null Filter, so every instance is returned.
            return GetData("127.0.0.1");
        }
    
        public static LaunchCondition [] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
    
        public static LaunchCondition [] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
    
        public static LaunchCondition [] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_LaunchCondition", Machine, Username, Password, Query);
        }

        /// <summary>
        /// The Machine, credential and Filter rules match the other wrapper. Errors go to stderr
        /// and are rethrown to the caller.
        /// </summary>
        protected static LaunchCondition [] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions options = new ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            ManagementScope scope = new ManagementScope(@"\\" + (Machine!=null ? Machine : "127.0.0.1") + @"\root\cimv2",options);
            // Filter goes verbatim after the class name. A Query such as "WHERE Name='x'" becomes
            // "Select * from Win32_LaunchCondition WHERE Name='x'".
            ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter!=null ? " " + Filter : ""));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope,query);

            try {
                ManagementObjectCollection moc = searcher.Get();
                // Sized from the result count and filled in enumeration order, so an empty search
                // returns an empty array.
                LaunchCondition [] arrList  = new LaunchCondition[moc.Count];
                int i=0;
                foreach(ManagementObject mObj in moc)
                {
                    LaunchCondition oLaunchCondition  = new LaunchCondition();
                    oLaunchCondition.PopulateMembers(mObj);
                    arrList[i++] = oLaunchCondition;
                }
                return arrList;
            }
            catch(Exception exception) { System.Console.Error.WriteLine(exception.ToString()); throw; }
        }
    
        /// <summary>
        /// Calls the named WMI method on classInstance, which is first looked up by CheckID if none
        /// is stored.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) { return classInstance.InvokeMethod(strMethod, inParams); }

        private void PopulateMember(ref object target, object value) {
            if (value!=null) { target = value; }
        }

        /// <summary>
        /// Each non-null WMI property replaces its field, and a null leaves the current value,
        /// zero, false or null on a new object. The uint16 properties are unboxed as ushort. Any
        /// other boxed type throws InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object tmpValue = null;
			// Keeps the searched object, so Invoke acts on the same remote instance rather than a
			// lookup by CheckID.
			this.classInstance=classInstance;
    
            tmpValue = classInstance["Caption"];
            if (tmpValue != null) {
                _Caption =  (string) tmpValue;
            }
    
            tmpValue = classInstance["CheckID"];
            if (tmpValue != null) {
                _CheckID =  (string) tmpValue;
            }
    
            tmpValue = classInstance["CheckMode"];
            if (tmpValue != null) {
                _CheckMode =  (bool) tmpValue;
            }
    
            tmpValue = classInstance["Condition"];
            if (tmpValue != null) {
                _Condition =  (string) tmpValue;
            }
    
            tmpValue = classInstance["Description"];
            if (tmpValue != null) {
                _Description =  (string) tmpValue;
            }
    
            tmpValue = classInstance["Name"];
            if (tmpValue != null) {
                _Name =  (string) tmpValue;
            }
    
            tmpValue = classInstance["SoftwareElementID"];
            if (tmpValue != null) {
                _SoftwareElementID =  (string) tmpValue;
            }
    
            tmpValue = classInstance["SoftwareElementState"];
            if (tmpValue != null) {
                _SoftwareElementState =  (ushort) tmpValue;
            }
    
            tmpValue = classInstance["TargetOperatingSystem"];
            if (tmpValue != null) {
                _TargetOperatingSystem =  (ushort) tmpValue;
            }
    
            tmpValue = classInstance["Version"];
            if (tmpValue != null) {
                _Version =  (string) tmpValue;
            }
        }

        #endregion
		
        #region "Methods"
		/// <summary>
		/// Calls the WMI method "Invoke" with no input parameters on this object's instance. It
		/// returns the method's ReturnValue unboxed as uint. An instance built lazily is fetched
		/// from the local namespace by CheckID before the call.
		/// </summary>
		public uint Invoke () { 
            ManagementBaseObject inParams = null;
            ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke",inParams, null);
            return (uint) outParams["ReturnValue"];        
        }
		#endregion
    }
    #endregion
}
