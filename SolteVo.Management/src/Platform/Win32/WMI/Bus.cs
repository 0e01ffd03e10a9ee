namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Plain serializable snapshot of one Win32_Bus instance, which can also run the bus's
    /// SetPowerState and Reset methods.
    /// </summary>
    [Serializable()]
    public class Bus {
        
        private ushort m_Availability;
        
        private uint m_BusNum;
        
        private uint m_BusType;
        
        private string m_Caption;
        
        private uint m_ConfigManagerErrorCode;
        
        private bool m_ConfigManagerUserConfig;
        
        private string m_CreationClassName;
        
        private string m_Description;
        
        private string m_DeviceID;
        
        private bool m_ErrorCleared;
        
        private string m_ErrorDescription;
        
        private System.DateTime m_InstallDate;
        
        private uint m_LastErrorCode;
        
        private string m_Name;
        
        private string m_PNPDeviceID;
        
        private ushort[] m_PowerManagementCapabilities;
        
        private bool m_PowerManagementSupported;
        
        private string m_Status;
        
        private ushort m_StatusInfo;
        
        private string m_SystemCreationClassName;
        
        private string m_SystemName;
        
        private System.Management.ManagementObject m_classInstance;
        
        public ushort _Availability {
            get {
                return this.m_Availability;
            }
            set {
                this.m_Availability = value;
            }
        }
        
        public uint _BusNum {
            get {
                return this.m_BusNum;
            }
            set {
                this.m_BusNum = value;
            }
        }
        
        public uint _BusType {
            get {
                return this.m_BusType;
            }
            set {
                this.m_BusType = value;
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
        
        public System.DateTime _InstallDate {
            get {
                return this.m_InstallDate;
            }
            set {
                this.m_InstallDate = value;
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
        
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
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
        
        [XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Built lazily from the cached device ID, so a copied or deserialized bus can
                    // still call methods after reconnecting to the local default namespace by
                    // DeviceID.
                    this.m_classInstance = new ManagementObject("root\\CIMV2", String.Concat("Win32_Bus.DeviceID=\"", (this.m_DeviceID == null ? null : this.m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")), "\""), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        
        public Bus() {
            return;
        }
        
        /// <summary>
        /// Accepts a CIMV2 object path, for example
        /// "\\HOST\root\cimv2:Win32_Bus.DeviceID=\"PCI_BUS_0\"", and binds to it as given.
        /// </summary>
        internal Bus(System.Management.ManagementScope Scope, string Query) {
            string Path;
            Path = Query;
            int i;
            i = Query.ToUpper().IndexOf("CIMV2:");
            if ((i != -1)) {
                // The 6 skips "CIMV2:"; the index comes from the upper-cased text but the cut is
                // made in the original.
                Query = Query.Substring((i + 6));
            }
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Path), null);
            return;
        }
        
        /// <summary>
        /// Clears references during finalization; there is no unmanaged resource to release.
        /// </summary>
        ~Bus() {
            this.classInstance = null;
            this._Caption = null;
            this._CreationClassName = null;
            this._Description = null;
            this._DeviceID = null;
            this._ErrorDescription = null;
            this._Name = null;
            this._PNPDeviceID = null;
            this._Status = null;
            this._SystemCreationClassName = null;
            this._SystemName = null;
            return;
        }
        
        /// <summary>
        /// Copies values only; the capability array is shared with the source rather than
        /// duplicated, and the management binding is left for lazy reconnection.
        /// </summary>
        public Bus(SolteVo.Management.Platform.Win32.WMI.Bus value) {
            this._Availability = value._Availability;
            this._BusNum = value._BusNum;
            this._BusType = value._BusType;
            this._Caption = value._Caption;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Name = value._Name;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            return;
        }
        
        /// <summary>
        /// Queries the local machine through the loopback address.
        /// </summary>
        public static SolteVo.Management.Platform.Win32.WMI.Bus[] GetData() {
            SolteVo.Management.Platform.Win32.WMI.Bus[] Result;
            Result = SolteVo.Management.Platform.Win32.WMI.Bus.GetData("127.0.0.1");
            return Result;
        }
        
        public static SolteVo.Management.Platform.Win32.WMI.Bus[] GetData(string Machine) {
            SolteVo.Management.Platform.Win32.WMI.Bus[] Result;
            Result = SolteVo.Management.Platform.Win32.WMI.Bus.GetData(Machine, null, null);
            return Result;
        }
        
        public static SolteVo.Management.Platform.Win32.WMI.Bus[] GetData(string Machine, string Username, string Password) {
            SolteVo.Management.Platform.Win32.WMI.Bus[] Result;
            Result = SolteVo.Management.Platform.Win32.WMI.Bus.GetData(Machine, Username, Password, null);
            return Result;
        }
        
        /// <summary>
        /// Query must be a complete clause such as "WHERE BusType = 5", because it is appended
        /// verbatim after the class name.
        /// </summary>
        public static SolteVo.Management.Platform.Win32.WMI.Bus[] GetData(string Machine, string Username, string Password, string Query) {
            SolteVo.Management.Platform.Win32.WMI.Bus[] Result;
            Result = SolteVo.Management.Platform.Win32.WMI.Bus.GetData("Win32_Bus", Machine, Username, Password, Query);
            return Result;
        }
        
        /// <summary>
        /// Any exception is logged to standard error and rethrown, so callers do not see
        /// failure and "no buses" the same way.
        /// </summary>
        protected static SolteVo.Management.Platform.Win32.WMI.Bus[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions Connection;
            Connection = new ConnectionOptions();
            Connection.Username = Username;
            Connection.Password = Password;
            ManagementScope Scope;
            Scope = new ManagementScope(("\\\\"
                            + (((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2")), Connection);
            ObjectQuery Query;
            Query = new ObjectQuery(("Select * from "
                            + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            ManagementObjectSearcher Searcher;
            Searcher = new ManagementObjectSearcher(Scope, Query);
            try {
                ManagementObjectCollection ResultsCollection;
                ResultsCollection = Searcher.Get();
                SolteVo.Management.Platform.Win32.WMI.Bus[] Result;
                // The array is sized from Count, so every slot is filled by the loop below.
                Result = new SolteVo.Management.Platform.Win32.WMI.Bus[ResultsCollection.Count];
                int a;
                a = 0;
                foreach (ManagementObject classInstance in ResultsCollection) {
                    SolteVo.Management.Platform.Win32.WMI.Bus BufferData;
                    BufferData = new SolteVo.Management.Platform.Win32.WMI.Bus();
                    // Binds each snapshot to the instance it came from, so method calls on a
                    // fetched bus target that same remote or local object.
                    BufferData.PopulateMembers(classInstance);
                    Result[a++] = BufferData;
                }
                return Result;
            } catch (Exception e) {
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Passes the call through to the bound object, or to the object looked up lazily by
        /// DeviceID.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            object Result;
            Result = this.classInstance.InvokeMethod(strMethod, inParams);
            return Result;
        }
        
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
            return;
        }
        
        /// <summary>
        /// The source object is stored first so the snapshot stays bound to it; null properties
        /// leave the field at its default.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object p;
            p = null;
            this.classInstance = classInstance;
            p = classInstance["Availability"];
            if ((p != null)) {
                this._Availability = ((ushort)(p));
            }
            p = classInstance["BusNum"];
            if ((p != null)) {
                this._BusNum = ((uint)(p));
            }
            p = classInstance["BusType"];
            if ((p != null)) {
                this._BusType = ((uint)(p));
            }
            p = classInstance["Caption"];
            if ((p != null)) {
                this._Caption = ((string)(p));
            }
            p = classInstance["ConfigManagerErrorCode"];
            if ((p != null)) {
                this._ConfigManagerErrorCode = ((uint)(p));
            }
            p = classInstance["ConfigManagerUserConfig"];
            if ((p != null)) {
                this._ConfigManagerUserConfig = ((bool)(p));
            }
            p = classInstance["CreationClassName"];
            if ((p != null)) {
                this._CreationClassName = ((string)(p));
            }
            p = classInstance["Description"];
            if ((p != null)) {
                this._Description = ((string)(p));
            }
            p = classInstance["DeviceID"];
            if ((p != null)) {
                this._DeviceID = ((string)(p));
            }
            p = classInstance["ErrorCleared"];
            if ((p != null)) {
                this._ErrorCleared = ((bool)(p));
            }
            p = classInstance["ErrorDescription"];
            if ((p != null)) {
                this._ErrorDescription = ((string)(p));
            }
            p = classInstance["InstallDate"];
            if ((p != null)) {
                this._InstallDate = ManagementDateTimeConverter.ToDateTime(((string)(p)));
            }
            p = classInstance["LastErrorCode"];
            if ((p != null)) {
                this._LastErrorCode = ((uint)(p));
            }
            p = classInstance["Name"];
            if ((p != null)) {
                this._Name = ((string)(p));
            }
            p = classInstance["PNPDeviceID"];
            if ((p != null)) {
                this._PNPDeviceID = ((string)(p));
            }
            p = classInstance["PowerManagementCapabilities"];
            if ((p != null)) {
                // Casts to ushort[] exactly, so the property must come back as that array type.
                this._PowerManagementCapabilities = ((ushort[])(p));
            }
            p = classInstance["PowerManagementSupported"];
            if ((p != null)) {
                this._PowerManagementSupported = ((bool)(p));
            }
            p = classInstance["Status"];
            if ((p != null)) {
                this._Status = ((string)(p));
            }
            p = classInstance["StatusInfo"];
            if ((p != null)) {
                this._StatusInfo = ((ushort)(p));
            }
            p = classInstance["SystemCreationClassName"];
            if ((p != null)) {
                this._SystemCreationClassName = ((string)(p));
            }
            p = classInstance["SystemName"];
            if ((p != null)) {
                this._SystemName = ((string)(p));
            }
            return;
        }

        /// <summary>
        /// Returns the method's ReturnValue unchanged; zero and non-zero codes are passed back
        /// without interpretation, so callers must check them.
        /// </summary>
        public uint SetPowerState(ushort iPowerState, System.DateTime iTime) {
            ManagementBaseObject mboParameters;
            mboParameters = null;
            // Requires a bound or resolvable instance; GetMethodParameters fetches the method's
            // input shape from the class.
            mboParameters = this.classInstance.GetMethodParameters("SetPowerState");
            mboParameters["PowerState"] = iPowerState;
            mboParameters["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            ManagementBaseObject mboReturn;
            mboReturn = this.classInstance.InvokeMethod("SetPowerState", mboParameters, null);
            uint Result;
            // Unboxes directly to uint, so a missing or differently typed ReturnValue throws here.
            Result = ((uint)(mboReturn["ReturnValue"]));
            return Result;
        }
        
        /// <summary>
        /// Takes no input, so null parameters are passed; the result is the raw ReturnValue code.
        /// </summary>
        public uint Reset() {
            ManagementBaseObject mboParameters;
            mboParameters = null;
            ManagementBaseObject mboReturn;
            mboReturn = this.classInstance.InvokeMethod("Reset", mboParameters, null);
            uint Result;
            Result = ((uint)(mboReturn["ReturnValue"]));
            return Result;
        }
    }
}
