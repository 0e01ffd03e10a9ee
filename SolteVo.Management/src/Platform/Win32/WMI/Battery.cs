namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Wraps one Win32_Battery instance. The properties are read-only snapshots, while
    /// SetPowerState and Reset act on the live device through WMI.
    /// </summary>
    [Serializable()]
    public class Battery {
        
        private ushort m_Availability;
        
        private uint m_BatteryRechargeTime;
        
        private ushort m_BatteryStatus;
        
        private string m_Caption;
        
        private ushort m_Chemistry;
        
        private uint m_ConfigManagerErrorCode;
        
        private bool m_ConfigManagerUserConfig;
        
        private string m_CreationClassName;
        
        private string m_Description;
        
        private uint m_DesignCapacity;
        
        private ulong m_DesignVoltage;
        
        private string m_DeviceID;
        
        private bool m_ErrorCleared;
        
        private string m_ErrorDescription;
        
        private ushort m_EstimatedChargeRemaining;
        
        private uint m_EstimatedRunTime;
        
        private uint m_ExpectedBatteryLife;
        
        private uint m_ExpectedLife;
        
        private uint m_FullChargeCapacity;
        
        private System.DateTime m_InstallDate;
        
        private uint m_LastErrorCode;
        
        private uint m_MaxRechargeTime;
        
        private string m_Name;
        
        private string m_PNPDeviceID;
        
        /// <summary>
        /// The array is shared by reference with whatever assigned it, including the copy
        /// constructor.
        /// </summary>
        private ushort[] m_PowerManagementCapabilities;
        
        private bool m_PowerManagementSupported;
        
        private string m_SmartBatteryVersion;
        
        private string m_Status;
        
        private ushort m_StatusInfo;
        
        private string m_SystemCreationClassName;
        
        private string m_SystemName;
        
        private uint m_TimeOnBattery;
        
        private uint m_TimeToFullCharge;
        
        private System.Management.ManagementObject m_classInstance;
        
        public ushort _Availability {
            get {
                return m_Availability;
            }
            set {
                m_Availability = value;
            }
        }
        
        public uint _BatteryRechargeTime {
            get {
                return m_BatteryRechargeTime;
            }
            set {
                m_BatteryRechargeTime = value;
            }
        }
        
        public ushort _BatteryStatus {
            get {
                return m_BatteryStatus;
            }
            set {
                m_BatteryStatus = value;
            }
        }
        
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }
        
        public ushort _Chemistry {
            get {
                return m_Chemistry;
            }
            set {
                m_Chemistry = value;
            }
        }
        
        public uint _ConfigManagerErrorCode {
            get {
                return m_ConfigManagerErrorCode;
            }
            set {
                m_ConfigManagerErrorCode = value;
            }
        }
        
        public bool _ConfigManagerUserConfig {
            get {
                return m_ConfigManagerUserConfig;
            }
            set {
                m_ConfigManagerUserConfig = value;
            }
        }
        
        public string _CreationClassName {
            get {
                return m_CreationClassName;
            }
            set {
                m_CreationClassName = value;
            }
        }
        
        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }
        
        public uint _DesignCapacity {
            get {
                return m_DesignCapacity;
            }
            set {
                m_DesignCapacity = value;
            }
        }
        
        public ulong _DesignVoltage {
            get {
                return m_DesignVoltage;
            }
            set {
                m_DesignVoltage = value;
            }
        }
        
        public string _DeviceID {
            get {
                return m_DeviceID;
            }
            set {
                m_DeviceID = value;
            }
        }
        
        public bool _ErrorCleared {
            get {
                return m_ErrorCleared;
            }
            set {
                m_ErrorCleared = value;
            }
        }
        
        public string _ErrorDescription {
            get {
                return m_ErrorDescription;
            }
            set {
                m_ErrorDescription = value;
            }
        }
        
        public ushort _EstimatedChargeRemaining {
            get {
                return m_EstimatedChargeRemaining;
            }
            set {
                m_EstimatedChargeRemaining = value;
            }
        }
        
        public uint _EstimatedRunTime {
            get {
                return m_EstimatedRunTime;
            }
            set {
                m_EstimatedRunTime = value;
            }
        }
        
        public uint _ExpectedBatteryLife {
            get {
                return m_ExpectedBatteryLife;
            }
            set {
                m_ExpectedBatteryLife = value;
            }
        }
        
        public uint _ExpectedLife {
            get {
                return m_ExpectedLife;
            }
            set {
                m_ExpectedLife = value;
            }
        }
        
        public uint _FullChargeCapacity {
            get {
                return m_FullChargeCapacity;
            }
            set {
                m_FullChargeCapacity = value;
            }
        }
        
        public System.DateTime _InstallDate {
            get {
                return m_InstallDate;
            }
            set {
                m_InstallDate = value;
            }
        }
        
        public uint _LastErrorCode {
            get {
                return m_LastErrorCode;
            }
            set {
                m_LastErrorCode = value;
            }
        }
        
        public uint _MaxRechargeTime {
            get {
                return m_MaxRechargeTime;
            }
            set {
                m_MaxRechargeTime = value;
            }
        }
        
        public string _Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }
        
        public string _PNPDeviceID {
            get {
                return m_PNPDeviceID;
            }
            set {
                m_PNPDeviceID = value;
            }
        }
        
        public ushort[] _PowerManagementCapabilities {
            get {
                return m_PowerManagementCapabilities;
            }
            set {
                m_PowerManagementCapabilities = value;
            }
        }
        
        public bool _PowerManagementSupported {
            get {
                return m_PowerManagementSupported;
            }
            set {
                m_PowerManagementSupported = value;
            }
        }
        
        public string _SmartBatteryVersion {
            get {
                return m_SmartBatteryVersion;
            }
            set {
                m_SmartBatteryVersion = value;
            }
        }
        
        public string _Status {
            get {
                return m_Status;
            }
            set {
                m_Status = value;
            }
        }
        
        public ushort _StatusInfo {
            get {
                return m_StatusInfo;
            }
            set {
                m_StatusInfo = value;
            }
        }
        
        public string _SystemCreationClassName {
            get {
                return m_SystemCreationClassName;
            }
            set {
                m_SystemCreationClassName = value;
            }
        }
        
        public string _SystemName {
            get {
                return m_SystemName;
            }
            set {
                m_SystemName = value;
            }
        }
        
        public uint _TimeOnBattery {
            get {
                return m_TimeOnBattery;
            }
            set {
                m_TimeOnBattery = value;
            }
        }
        
        public uint _TimeToFullCharge {
            get {
                return m_TimeToFullCharge;
            }
            set {
                m_TimeToFullCharge = value;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                // When no object is bound, the lookup uses _DeviceID. Objects from GetData are
                // bound in PopulateMembers, so this path matters only for instances built by hand
                // or copied.
                if ((m_classInstance == null)) {
                    // DeviceID is escaped so that embedded quotes or backslashes cannot end the
                    // key value early.
                    m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_Battery.DeviceID=\"" + (EscapeWqlString(m_DeviceID) + "\"")), null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
        
        public Battery() {
        }
        
        internal Battery(ManagementScope Scope, string Query) {
            // This reduces ...cimv2:Win32_Battery.DeviceID="1" to the relative path
            // Win32_Battery.DeviceID="1". The +6 skips "CIMV2:".
            int start = Query.ToUpper().IndexOf("CIMV2:");
            if ((start != -1)) {
                Query = Query.Substring((start + 6));
            }
            // Input without the prefix is used as-is as a ManagementPath.
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        /// This only clears references and releases nothing explicitly.
        /// </summary>
        ~Battery() {
            this.classInstance = null;
            this._Caption = null;
            this._CreationClassName = null;
            this._Description = null;
            this._DeviceID = null;
            this._ErrorDescription = null;
            this._Name = null;
            this._PNPDeviceID = null;
            this._SmartBatteryVersion = null;
            this._Status = null;
            this._SystemCreationClassName = null;
            this._SystemName = null;
        }
        
        /// <summary>
        /// This is a shallow copy. _PowerManagementCapabilities refers to the same array as the
        /// source, so changing an element affects both. The ManagementObject is not copied, so
        /// SetPowerState and Reset on the copy look the device up again by DeviceID.
        /// </summary>
        public Battery(Battery value) {
            this._Availability = value._Availability;
            this._BatteryRechargeTime = value._BatteryRechargeTime;
            this._BatteryStatus = value._BatteryStatus;
            this._Caption = value._Caption;
            this._Chemistry = value._Chemistry;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DesignCapacity = value._DesignCapacity;
            this._DesignVoltage = value._DesignVoltage;
            this._DeviceID = value._DeviceID;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._EstimatedChargeRemaining = value._EstimatedChargeRemaining;
            this._EstimatedRunTime = value._EstimatedRunTime;
            this._ExpectedBatteryLife = value._ExpectedBatteryLife;
            this._ExpectedLife = value._ExpectedLife;
            this._FullChargeCapacity = value._FullChargeCapacity;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._MaxRechargeTime = value._MaxRechargeTime;
            this._Name = value._Name;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._SmartBatteryVersion = value._SmartBatteryVersion;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._TimeOnBattery = value._TimeOnBattery;
            this._TimeToFullCharge = value._TimeToFullCharge;
        }
        
        public static Battery[] GetData() {
            // The local machine is the default target.
            return GetData("127.0.0.1");
        }
        
        public static Battery[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static Battery[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        public static Battery[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_Battery", Machine, Username, Password, Query);
        }
        
        protected static Battery[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions Options = new System.Management.ConnectionOptions();
            Options.Username = Username;
            Options.Password = Password;
            System.Management.ManagementScope Scope = new System.Management.ManagementScope(("\\\\" 
                            + (((Machine != null) 
                           ? Machine 
                           : "127.0.0.1") + "\\root\\cimv2")), Options);
            System.Management.ObjectQuery Query = new System.Management.ObjectQuery(("Select * from " 
                            + (ClassName + ((Filter != null) 
                           ? (" " + Filter) 
                           : ""))));
            System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope, Query);
            try {
                System.Management.ManagementObjectCollection Result = Searcher.Get();
                // The array is sized by one pass over Result, and the loop fills it in order. On a
                // machine with no battery, the array has length 0.
                Battery[] List = new Battery[Result.Count];
                int ctr = 0;
                foreach (System.Management.ManagementObject MO in Result) {
                    Battery o = new Battery();
                    o.PopulateMembers(MO);
                    List[ctr++] = o;
                }
                return List;
            }
            catch (System.Exception e) {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        private static string EscapeWqlString(string value) {
            if ((value == null)) {
                return value;
            }
            // Backslashes must be escaped first. For example, x"y becomes x\"y, and C:\ becomes
            // C:\\.
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }
        
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// Binding the source object first lets later method calls target this instance directly.
        /// Null properties keep their defaults.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object tmpValue = null;
            this.classInstance = classInstance;
            tmpValue = classInstance["Availability"];
            if ((tmpValue != null)) {
                _Availability = ((ushort)(tmpValue));
            }
            tmpValue = classInstance["BatteryRechargeTime"];
            if ((tmpValue != null)) {
                _BatteryRechargeTime = ((uint)(tmpValue));
            }
            tmpValue = classInstance["BatteryStatus"];
            if ((tmpValue != null)) {
                _BatteryStatus = ((ushort)(tmpValue));
            }
            tmpValue = classInstance["Caption"];
            if ((tmpValue != null)) {
                _Caption = ((string)(tmpValue));
            }
            tmpValue = classInstance["Chemistry"];
            if ((tmpValue != null)) {
                _Chemistry = ((ushort)(tmpValue));
            }
            tmpValue = classInstance["ConfigManagerErrorCode"];
            if ((tmpValue != null)) {
                _ConfigManagerErrorCode = ((uint)(tmpValue));
            }
            tmpValue = classInstance["ConfigManagerUserConfig"];
            if ((tmpValue != null)) {
                _ConfigManagerUserConfig = ((bool)(tmpValue));
            }
            tmpValue = classInstance["CreationClassName"];
            if ((tmpValue != null)) {
                _CreationClassName = ((string)(tmpValue));
            }
            tmpValue = classInstance["Description"];
            if ((tmpValue != null)) {
                _Description = ((string)(tmpValue));
            }
            tmpValue = classInstance["DesignCapacity"];
            if ((tmpValue != null)) {
                _DesignCapacity = ((uint)(tmpValue));
            }
            tmpValue = classInstance["DesignVoltage"];
            if ((tmpValue != null)) {
                // DesignVoltage is read as ulong, so the boxed value must be a UInt64 or the unbox
                // throws.
                _DesignVoltage = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["DeviceID"];
            if ((tmpValue != null)) {
                _DeviceID = ((string)(tmpValue));
            }
            tmpValue = classInstance["ErrorCleared"];
            if ((tmpValue != null)) {
                _ErrorCleared = ((bool)(tmpValue));
            }
            tmpValue = classInstance["ErrorDescription"];
            if ((tmpValue != null)) {
                _ErrorDescription = ((string)(tmpValue));
            }
            tmpValue = classInstance["EstimatedChargeRemaining"];
            if ((tmpValue != null)) {
                _EstimatedChargeRemaining = ((ushort)(tmpValue));
            }
            tmpValue = classInstance["EstimatedRunTime"];
            if ((tmpValue != null)) {
                _EstimatedRunTime = ((uint)(tmpValue));
            }
            tmpValue = classInstance["ExpectedBatteryLife"];
            if ((tmpValue != null)) {
                _ExpectedBatteryLife = ((uint)(tmpValue));
            }
            tmpValue = classInstance["ExpectedLife"];
            if ((tmpValue != null)) {
                _ExpectedLife = ((uint)(tmpValue));
            }
            tmpValue = classInstance["FullChargeCapacity"];
            if ((tmpValue != null)) {
                _FullChargeCapacity = ((uint)(tmpValue));
            }
            tmpValue = classInstance["InstallDate"];
            if ((tmpValue != null)) {
                // WMI supplies the value as a DMTF datetime string, which is converted here.
                _InstallDate = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(tmpValue)));
            }
            tmpValue = classInstance["LastErrorCode"];
            if ((tmpValue != null)) {
                _LastErrorCode = ((uint)(tmpValue));
            }
            tmpValue = classInstance["MaxRechargeTime"];
            if ((tmpValue != null)) {
                _MaxRechargeTime = ((uint)(tmpValue));
            }
            tmpValue = classInstance["Name"];
            if ((tmpValue != null)) {
                _Name = ((string)(tmpValue));
            }
            tmpValue = classInstance["PNPDeviceID"];
            if ((tmpValue != null)) {
                _PNPDeviceID = ((string)(tmpValue));
            }
            tmpValue = classInstance["PowerManagementCapabilities"];
            if ((tmpValue != null)) {
                // A null array in WMI leaves the field null, not an empty array.
                _PowerManagementCapabilities = ((ushort[])(tmpValue));
            }
            tmpValue = classInstance["PowerManagementSupported"];
            if ((tmpValue != null)) {
                _PowerManagementSupported = ((bool)(tmpValue));
            }
            tmpValue = classInstance["SmartBatteryVersion"];
            if ((tmpValue != null)) {
                _SmartBatteryVersion = ((string)(tmpValue));
            }
            tmpValue = classInstance["Status"];
            if ((tmpValue != null)) {
                _Status = ((string)(tmpValue));
            }
            tmpValue = classInstance["StatusInfo"];
            if ((tmpValue != null)) {
                _StatusInfo = ((ushort)(tmpValue));
            }
            tmpValue = classInstance["SystemCreationClassName"];
            if ((tmpValue != null)) {
                _SystemCreationClassName = ((string)(tmpValue));
            }
            tmpValue = classInstance["SystemName"];
            if ((tmpValue != null)) {
                _SystemName = ((string)(tmpValue));
            }
            tmpValue = classInstance["TimeOnBattery"];
            if ((tmpValue != null)) {
                _TimeOnBattery = ((uint)(tmpValue));
            }
            tmpValue = classInstance["TimeToFullCharge"];
            if ((tmpValue != null)) {
                _TimeToFullCharge = ((uint)(tmpValue));
            }
        }
        
        /// <summary>
        /// Fills the PowerState and Time parameters from the method's own parameter template and
        /// then calls it. The returned uint is the provider's ReturnValue, with 0 as the usual
        /// success code.
        /// </summary>
        public uint SetPowerState(ushort iPowerState, System.DateTime iTime) {
            System.Management.ManagementBaseObject inParams = null;
            // GetMethodParameters must be used so that the property names exist. Setting a name
            // not in the template throws.
            inParams = classInstance.GetMethodParameters("SetPowerState");
            inParams.Properties["PowerState"].Value = iPowerState;
            inParams.Properties["Time"].Value = System.Management.ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
            return ((uint)(outParams.Properties["ReturnValue"].Value));
        }
        
        /// <summary>
        /// Reset takes no inputs, so null is passed as inParams. The cast to uint throws if
        /// ReturnValue is absent.
        /// </summary>
        public uint Reset() {
            System.Management.ManagementBaseObject inParams = null;
            System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
            return ((uint)(outParams.Properties["ReturnValue"].Value));
        }
    }
}
