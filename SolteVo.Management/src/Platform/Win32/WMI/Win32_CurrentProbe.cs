namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Typed copy of one Win32_CurrentProbe record, including its threshold readings. It can also
    /// invoke the probe's SetPowerState and Reset methods.
    /// </summary>
    [Serializable]
    public class CurrentProbe {

        private int m_Accuracy;

        private ushort m_Availability;

        private string m_Caption;

        private uint m_ConfigManagerErrorCode;

        private bool m_ConfigManagerUserConfig;

        private string m_CreationClassName;

        private int m_CurrentReading;

        private string m_Description;

        private string m_DeviceID;

        private bool m_ErrorCleared;

        private string m_ErrorDescription;

        private DateTime m_InstallDate;

        private bool m_IsLinear;

        private uint m_LastErrorCode;

        private int m_LowerThresholdCritical;

        private int m_LowerThresholdFatal;

        private int m_LowerThresholdNonCritical;

        private int m_MaxReadable;

        private int m_MinReadable;

        private string m_Name;

        private int m_NominalReading;

        private int m_NormalMax;

        private int m_NormalMin;

        private string m_PNPDeviceID;

        // ushort array
        private ushort[] m_PowerManagementCapabilities;

        private bool m_PowerManagementSupported;

        private uint m_Resolution;

        private string m_Status;

        private ushort m_StatusInfo;

        private string m_SystemCreationClassName;

        private string m_SystemName;

        private int m_Tolerance;

        private int m_UpperThresholdCritical;

        private int m_UpperThresholdFatal;

        private int m_UpperThresholdNonCritical;

        private ManagementObject m_classInstance;

        public int _Accuracy {
            get {
                return this.m_Accuracy;
            }
            set {
                this.m_Accuracy = value;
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

        public int _CurrentReading {
            get {
                return this.m_CurrentReading;
            }
            set {
                this.m_CurrentReading = value;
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

        public DateTime _InstallDate {
            get {
                return this.m_InstallDate;
            }
            set {
                this.m_InstallDate = value;
            }
        }

        public bool _IsLinear {
            get {
                return this.m_IsLinear;
            }
            set {
                this.m_IsLinear = value;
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

        public int _LowerThresholdCritical {
            get {
                return this.m_LowerThresholdCritical;
            }
            set {
                this.m_LowerThresholdCritical = value;
            }
        }

        public int _LowerThresholdFatal {
            get {
                return this.m_LowerThresholdFatal;
            }
            set {
                this.m_LowerThresholdFatal = value;
            }
        }

        public int _LowerThresholdNonCritical {
            get {
                return this.m_LowerThresholdNonCritical;
            }
            set {
                this.m_LowerThresholdNonCritical = value;
            }
        }

        public int _MaxReadable {
            get {
                return this.m_MaxReadable;
            }
            set {
                this.m_MaxReadable = value;
            }
        }

        public int _MinReadable {
            get {
                return this.m_MinReadable;
            }
            set {
                this.m_MinReadable = value;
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

        public int _NominalReading {
            get {
                return this.m_NominalReading;
            }
            set {
                this.m_NominalReading = value;
            }
        }

        public int _NormalMax {
            get {
                return this.m_NormalMax;
            }
            set {
                this.m_NormalMax = value;
            }
        }

        public int _NormalMin {
            get {
                return this.m_NormalMin;
            }
            set {
                this.m_NormalMin = value;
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

        public uint _Resolution {
            get {
                return this.m_Resolution;
            }
            set {
                this.m_Resolution = value;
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

        public int _Tolerance {
            get {
                return this.m_Tolerance;
            }
            set {
                this.m_Tolerance = value;
            }
        }

        public int _UpperThresholdCritical {
            get {
                return this.m_UpperThresholdCritical;
            }
            set {
                this.m_UpperThresholdCritical = value;
            }
        }

        public int _UpperThresholdFatal {
            get {
                return this.m_UpperThresholdFatal;
            }
            set {
                this.m_UpperThresholdFatal = value;
            }
        }

        public int _UpperThresholdNonCritical {
            get {
                return this.m_UpperThresholdNonCritical;
            }
            set {
                this.m_UpperThresholdNonCritical = value;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // The live object is bound on first use, from the DeviceID held at that
                    // moment, on the local root\CIMV2 namespace. Objects returned by GetData
                    // already have an instance set, so this path applies only to probes built
                    // another way.
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_CurrentProbe.DeviceID=\"" + EscapeWqlString(this.m_DeviceID) + "\"", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        public CurrentProbe() {
        }

        internal CurrentProbe(ManagementScope Scope, string Query) {
            // The ToUpper match makes the "CIMV2:" marker case-insensitive. The 6 skipped
            // characters are the marker itself.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if (index != -1) {
                Query = Query.Substring((index + 6));
            }
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        ~CurrentProbe() {
            // Drops references only. Nothing here releases the management object explicitly.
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
        }

        // Copy constructor
        public CurrentProbe(CurrentProbe value) {
            // The bound management object is not copied, so a copy rebinds by DeviceID on the
            // local namespace when a method is called. That can be a different machine from the
            // one the source came from.
            this._Accuracy = value._Accuracy;
            this._Availability = value._Availability;
            this._Caption = value._Caption;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._CurrentReading = value._CurrentReading;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._InstallDate = value._InstallDate;
            this._IsLinear = value._IsLinear;
            this._LastErrorCode = value._LastErrorCode;
            this._LowerThresholdCritical = value._LowerThresholdCritical;
            this._LowerThresholdFatal = value._LowerThresholdFatal;
            this._LowerThresholdNonCritical = value._LowerThresholdNonCritical;
            this._MaxReadable = value._MaxReadable;
            this._MinReadable = value._MinReadable;
            this._Name = value._Name;
            this._NominalReading = value._NominalReading;
            this._NormalMax = value._NormalMax;
            this._NormalMin = value._NormalMin;
            this._PNPDeviceID = value._PNPDeviceID;
            // Only the array reference is copied, so both probes share the same ushort[] and edits
            // to its elements show in both.
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._Resolution = value._Resolution;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._Tolerance = value._Tolerance;
            this._UpperThresholdCritical = value._UpperThresholdCritical;
            this._UpperThresholdFatal = value._UpperThresholdFatal;
            this._UpperThresholdNonCritical = value._UpperThresholdNonCritical;
        }

        // Static method to Enumerate the instances of this class.
        public static CurrentProbe[] GetData() {
            // The loopback address keeps the call on the local machine.
            return GetData("127.0.0.1");
        }

        // Static method to Enumerate the instances of this class.
        public static CurrentProbe[] GetData(string Machine) {
            // Null credentials leave ConnectionOptions on the caller's own identity.
            return GetData(Machine, null, null);
        }

        // Static method to Enumerate the instances of this class using the supplied credentials.
        public static CurrentProbe[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        // Static method to Enumerate instances of this class using a supplied query as filter criteria
        public static CurrentProbe[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_CurrentProbe", Machine, Username, Password, Query);
        }

        // Worker static method to create an object for a specific class
        protected static CurrentProbe[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions Conn = new ConnectionOptions();
            Conn.Username = Username;
            Conn.Password = Password;

            // A null machine falls back to the loopback address.
            ManagementScope Scope = new ManagementScope(("\\\\" 
                        + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2"), Conn);

            // The filter is appended after one space and must be a full WQL clause. For example,
            // "WHERE DeviceID=\"P1\"" gives "Select * from Win32_CurrentProbe WHERE
            // DeviceID=\"P1\"".
            ObjectQuery Query = new ObjectQuery(("Select * from " + (ClassName 
                        + (Filter != null ? " " + Filter : ""))));

            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);

            try {
                ManagementObjectCollection results = Searcher.Get();

                // The array is sized from the collection count, so each result fills exactly one
                // slot.
                CurrentProbe[] resultsArray = new CurrentProbe[results.Count];

                int i = 0;

                foreach (ManagementObject result in results) {
                    CurrentProbe tempData = new CurrentProbe();
                    tempData.PopulateMembers(result);
                    resultsArray[i++] = tempData;
                }
                return resultsArray;
            }
            catch (Exception exception) {
                // Any failure is written to stderr and rethrown. An empty result can therefore
                // only mean no probes, not a failed query.
                Console.Error.WriteLine(exception.ToString());
                throw;
            }
        }
        // Worker method for executing a method supported by this class.
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // Runs against the bound instance, creating it from DeviceID first if none is set.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        private static string EscapeWqlString(string value) {
            // Backslashes are doubled before quotes are escaped, so the backslash added for a
            // quote is not doubled again. For example, a\b"c becomes a\\b\"c.
            return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }

        private void PopulateMembers(ManagementObject classInstance) {
            object localPopulationObject = null;
            // Keeping the enumerated object as the bound instance makes SetPowerState and Reset
            // act on that exact record, on the machine and with the credentials it came from. This
            // must happen before any method call; otherwise the lazy getter would rebind locally
            // by DeviceID.
            this.classInstance = classInstance;
            // A property that comes back null is skipped, so the field keeps its default (0,
            // false, null or DateTime.MinValue).
            localPopulationObject = classInstance["Accuracy"];
            if ((localPopulationObject != null)) {
                this._Accuracy = ((int)(localPopulationObject));
            }
            localPopulationObject = classInstance["Availability"];
            if ((localPopulationObject != null)) {
                this._Availability = ((ushort)(localPopulationObject));
            }
            localPopulationObject = classInstance["Caption"];
            if ((localPopulationObject != null)) {
                this._Caption = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["ConfigManagerErrorCode"];
            if ((localPopulationObject != null)) {
                this._ConfigManagerErrorCode = ((uint)(localPopulationObject));
            }
            localPopulationObject = classInstance["ConfigManagerUserConfig"];
            if ((localPopulationObject != null)) {
                this._ConfigManagerUserConfig = ((bool)(localPopulationObject));
            }
            localPopulationObject = classInstance["CreationClassName"];
            if ((localPopulationObject != null)) {
                this._CreationClassName = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["CurrentReading"];
            if ((localPopulationObject != null)) {
                this._CurrentReading = ((int)(localPopulationObject));
            }
            localPopulationObject = classInstance["Description"];
            if ((localPopulationObject != null)) {
                this._Description = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["DeviceID"];
            if ((localPopulationObject != null)) {
                this._DeviceID = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["ErrorCleared"];
            if ((localPopulationObject != null)) {
                this._ErrorCleared = ((bool)(localPopulationObject));
            }
            localPopulationObject = classInstance["ErrorDescription"];
            if ((localPopulationObject != null)) {
                this._ErrorDescription = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["InstallDate"];
            if ((localPopulationObject != null)) {
                this._InstallDate = ManagementDateTimeConverter.ToDateTime(((string)(localPopulationObject)));
            }
            localPopulationObject = classInstance["IsLinear"];
            if ((localPopulationObject != null)) {
                this._IsLinear = ((bool)(localPopulationObject));
            }
            localPopulationObject = classInstance["LastErrorCode"];
            if ((localPopulationObject != null)) {
                this._LastErrorCode = ((uint)(localPopulationObject));
            }
            localPopulationObject = classInstance["LowerThresholdCritical"];
            if ((localPopulationObject != null)) {
                this._LowerThresholdCritical = ((int)(localPopulationObject));
            }
            localPopulationObject = classInstance["LowerThresholdFatal"];
            if ((localPopulationObject != null)) {
                this._LowerThresholdFatal = ((int)(localPopulationObject));
            }
            localPopulationObject = classInstance["LowerThresholdNonCritical"];
            if ((localPopulationObject != null)) {
                this._LowerThresholdNonCritical = ((int)(localPopulationObject));
            }
            localPopulationObject = classInstance["MaxReadable"];
            if ((localPopulationObject != null)) {
                this._MaxReadable = ((int)(localPopulationObject));
            }
            localPopulationObject = classInstance["MinReadable"];
            if ((localPopulationObject != null)) {
                this._MinReadable = ((int)(localPopulationObject));
            }
            localPopulationObject = classInstance["Name"];
            if ((localPopulationObject != null)) {
                this._Name = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["NominalReading"];
            if ((localPopulationObject != null)) {
                this._NominalReading = ((int)(localPopulationObject));
            }
            localPopulationObject = classInstance["NormalMax"];
            if ((localPopulationObject != null)) {
                this._NormalMax = ((int)(localPopulationObject));
            }
            localPopulationObject = classInstance["NormalMin"];
            if ((localPopulationObject != null)) {
                this._NormalMin = ((int)(localPopulationObject));
            }
            localPopulationObject = classInstance["PNPDeviceID"];
            if ((localPopulationObject != null)) {
                this._PNPDeviceID = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["PowerManagementCapabilities"];
            if ((localPopulationObject != null)) {
                // The array object from the management record is stored as is, not cloned.
                this._PowerManagementCapabilities = ((ushort[])(localPopulationObject));
            }
            localPopulationObject = classInstance["PowerManagementSupported"];
            if ((localPopulationObject != null)) {
                this._PowerManagementSupported = ((bool)(localPopulationObject));
            }
            localPopulationObject = classInstance["Resolution"];
            if ((localPopulationObject != null)) {
                this._Resolution = ((uint)(localPopulationObject));
            }
            localPopulationObject = classInstance["Status"];
            if ((localPopulationObject != null)) {
                this._Status = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["StatusInfo"];
            if ((localPopulationObject != null)) {
                this._StatusInfo = ((ushort)(localPopulationObject));
            }
            localPopulationObject = classInstance["SystemCreationClassName"];
            if ((localPopulationObject != null)) {
                this._SystemCreationClassName = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["SystemName"];
            if ((localPopulationObject != null)) {
                this._SystemName = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["Tolerance"];
            if ((localPopulationObject != null)) {
                this._Tolerance = ((int)(localPopulationObject));
            }
            localPopulationObject = classInstance["UpperThresholdCritical"];
            if ((localPopulationObject != null)) {
                this._UpperThresholdCritical = ((int)(localPopulationObject));
            }
            localPopulationObject = classInstance["UpperThresholdFatal"];
            if ((localPopulationObject != null)) {
                this._UpperThresholdFatal = ((int)(localPopulationObject));
            }
            localPopulationObject = classInstance["UpperThresholdNonCritical"];
            if ((localPopulationObject != null)) {
                this._UpperThresholdNonCritical = ((int)(localPopulationObject));
            }
        }

        // Method SetPowerState for class Win32_CurrentProbe
        public uint SetPowerState(ushort iPowerState, System.DateTime iTime) {
            // Fills the method's declared input parameters by name. The returned ReturnValue is
            // the provider's status code, passed through unchanged.
            ManagementBaseObject inPar = null;
            inPar = this.classInstance.GetMethodParameters("SetPowerState");
            inPar["PowerState"] = iPowerState;
            inPar["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            ManagementBaseObject OutParams = this.classInstance.InvokeMethod("SetPowerState", inPar, null);
            // Reads ReturnValue from the out-parameters and casts it to uint. Any conversion is
            // left to the management layer.
            return ((uint)(OutParams.Properties["ReturnValue"].Value));
        }

        // Method Reset for class Win32_CurrentProbe
        public uint Reset() {
            ManagementBaseObject inPar = null;
            // Reset takes no input, so a null parameter object is passed.
            ManagementBaseObject OutParams = this.classInstance.InvokeMethod("Reset", inPar, null);
            return ((uint)(OutParams.Properties["ReturnValue"].Value));
        }
    }
}
