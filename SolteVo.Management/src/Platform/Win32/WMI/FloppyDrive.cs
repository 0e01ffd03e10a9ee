/*
 * Queries Win32_FloppyDrive instances over WMI and copies each one's properties into plain fields
 * that can be read, set, copied and serialized. The GetData overloads fill in defaults and pass
 * down to the five-argument form. That form connects to root\cimv2 on a machine, runs a Select
 * over the class and builds one object per result through PopulateMembers. PopulateMembers also
 * keeps the live ManagementObject, so Reset and SetPowerState act on that same device. An object
 * made any other way binds lazily through classInstance, using the DeviceID it holds. The
 * accessors only store and return values and never contact WMI.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    [System.Serializable()]
    public class FloppyDrive {
        /// <summary>
        /// Fields hold the last values read from WMI. When a property came back null, the field
        /// keeps its default: 0, false, a null reference, or DateTime.MinValue for m_InstallDate.
        /// </summary>
        private ushort m_Availability;
        /// <summary>
        /// Arrays are stored as received, not copied, so the caller and any object made with the
        /// copy constructor share the same array.
        /// </summary>
        private ushort[] m_Capabilities;
        private string[] m_CapabilityDescriptions;
        private string m_Caption;
        private string m_CompressionMethod;
        private uint m_ConfigManagerErrorCode;
        private bool m_ConfigManagerUserConfig;
        private string m_CreationClassName;
        private ulong m_DefaultBlockSize;
        private string m_Description;
        private string m_DeviceID;
        private bool m_ErrorCleared;
        private string m_ErrorDescription;
        private string m_ErrorMethodology;
        private System.DateTime m_InstallDate;
        private uint m_LastErrorCode;
        private string m_Manufacturer;
        private ulong m_MaxBlockSize;
        private ulong m_MaxMediaSize;
        private ulong m_MinBlockSize;
        private string m_Name;
        private bool m_NeedsCleaning;
        private uint m_NumberOfMediaSupported;
        private string m_PNPDeviceID;
        private ushort[] m_PowerManagementCapabilities;
        private bool m_PowerManagementSupported;
        private string m_Status;
        private ushort m_StatusInfo;
        private string m_SystemCreationClassName;
        private string m_SystemName;
        /// <summary>
        /// The live WMI object that methods act on. It is null until PopulateMembers or the
        /// internal constructor sets it, or until classInstance builds it on first read.
        /// </summary>
        private System.Management.ManagementObject m_classInstance = null;

        public ushort _Availability {
            get {
                return this.m_Availability;
            }
            set {
                this.m_Availability = value;
            }
        }

        public ushort[] _Capabilities {
            get {
                return this.m_Capabilities;
            }
            set {
                this.m_Capabilities = value;
            }
        }

        public string[] _CapabilityDescriptions {
            get {
                return this.m_CapabilityDescriptions;
            }
            set {
                this.m_CapabilityDescriptions = value;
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

        public string _CompressionMethod {
            get {
                return this.m_CompressionMethod;
            }
            set {
                this.m_CompressionMethod = value;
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

        public ulong _DefaultBlockSize {
            get {
                return this.m_DefaultBlockSize;
            }
            set {
                this.m_DefaultBlockSize = value;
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

        public string _ErrorMethodology {
            get {
                return this.m_ErrorMethodology;
            }
            set {
                this.m_ErrorMethodology = value;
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

        public string _Manufacturer {
            get {
                return this.m_Manufacturer;
            }
            set {
                this.m_Manufacturer = value;
            }
        }

        public ulong _MaxBlockSize {
            get {
                return this.m_MaxBlockSize;
            }
            set {
                this.m_MaxBlockSize = value;
            }
        }

        public ulong _MaxMediaSize {
            get {
                return this.m_MaxMediaSize;
            }
            set {
                this.m_MaxMediaSize = value;
            }
        }

        public ulong _MinBlockSize {
            get {
                return this.m_MinBlockSize;
            }
            set {
                this.m_MinBlockSize = value;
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

        public bool _NeedsCleaning {
            get {
                return this.m_NeedsCleaning;
            }
            set {
                this.m_NeedsCleaning = value;
            }
        }

        public uint _NumberOfMediaSupported {
            get {
                return this.m_NumberOfMediaSupported;
            }
            set {
                this.m_NumberOfMediaSupported = value;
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

        /// <summary>
        /// Hidden from XML and SOAP serialization, so only the data fields are written. The getter
        /// creates the object once and caches it, so a later change to _DeviceID does not rebind
        /// it. Assigning null makes the next read rebuild the path from the current DeviceID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Backslashes are doubled before quotes are escaped, so the quote escapes are
                    // not doubled. For example, a DeviceID of A:\x"y becomes A:\\x\"y in the
                    // path.
                    string EscapedDeviceID = ((this.m_DeviceID == null) ? null : this.m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\""));
                    // The scope has no machine name, so a lazily built object always points at the
                    // local machine, whatever machine the values were read from. A null DeviceID
                    // concatenates as empty, giving Win32_FloppyDrive.DeviceID="".
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_FloppyDrive.DeviceID=\"" 
                                        + (EscapedDeviceID + "\"")), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default. GetData fills it through PopulateMembers; a caller
        /// can instead set _DeviceID and then use Reset or SetPowerState through the lazy binding.
        /// </summary>
        public FloppyDrive() {
        }

        /// <summary>
        /// Turns `\\HOST\root\CIMV2:Win32_FloppyDrive.DeviceID="A:"` into the relative path
        /// `Win32_FloppyDrive.DeviceID="A:"`, which is bound within Scope. The 6 skips "CIMV2:".
        /// </summary>
        internal FloppyDrive(System.Management.ManagementScope Scope, string Query) {
            // Upper-casing makes the match case-insensitive, so "cimv2:" is found too. Without the
            // marker, the whole Query is used as the path; a null Query throws
            // NullReferenceException here.
            int DStart = Query.ToUpper().IndexOf("CIMV2:");
            if ((DStart != -1)) {
                Query = Query.Substring((DStart + 6));
            }
            // Scope supplies the machine and credentials, so the relative path is resolved there
            // rather than on the local machine.
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        /// <summary>
        /// Called by the garbage collector. It clears the cached WMI object and the string fields
        /// through their setters, and leaves value-type and array fields as they are.
        /// </summary>
        ~FloppyDrive() {
            classInstance = null;
            this._Caption = null;
            this._CompressionMethod = null;
            this._CreationClassName = null;
            this._Description = null;
            this._DeviceID = null;
            this._ErrorDescription = null;
            this._ErrorMethodology = null;
            this._Manufacturer = null;
            this._Name = null;
            this._PNPDeviceID = null;
            this._Status = null;
            this._SystemCreationClassName = null;
            this._SystemName = null;
        }

        /// <summary>
        /// Copies every data field from value but not the WMI object, so the copy binds lazily on
        /// the local machine by DeviceID when a method is called. Arrays are shared with the
        /// source, and a null value throws NullReferenceException.
        /// </summary>
        public FloppyDrive(FloppyDrive value) {
            this._Availability = value._Availability;
            this._Capabilities = value._Capabilities;
            this._CapabilityDescriptions = value._CapabilityDescriptions;
            this._Caption = value._Caption;
            this._CompressionMethod = value._CompressionMethod;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._DefaultBlockSize = value._DefaultBlockSize;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._ErrorMethodology = value._ErrorMethodology;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Manufacturer = value._Manufacturer;
            this._MaxBlockSize = value._MaxBlockSize;
            this._MaxMediaSize = value._MaxMediaSize;
            this._MinBlockSize = value._MinBlockSize;
            this._Name = value._Name;
            this._NeedsCleaning = value._NeedsCleaning;
            this._NumberOfMediaSupported = value._NumberOfMediaSupported;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
        }

        /// <summary>
        /// Reads every floppy drive on the local machine, with no explicit username or password.
        /// </summary>
        public static FloppyDrive[] GetData() {
            return FloppyDrive.GetData("127.0.0.1");
        }

        /// <summary>
        /// A null Machine also works, because the five-argument GetData replaces it with 127.0.0.1.
        /// </summary>
        public static FloppyDrive[] GetData(string Machine) {
            return FloppyDrive.GetData(Machine,null,null);
        }

        public static FloppyDrive[] GetData(string Machine, string Username, string Password) {
            return FloppyDrive.GetData(Machine,Username,Password,null);
        }

        /// <summary>
        /// Query is not a full statement but text appended after the class name. For example,
        /// "where DeviceID='A:'" gives Select * from Win32_FloppyDrive where DeviceID='A:'.
        /// </summary>
        public static FloppyDrive[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_FloppyDrive",Machine,Username,Password,Query);
        }

        /// <summary>
        /// ClassName lets the query target another WMI class, but every result is still read into a
        /// FloppyDrive. No matches give an empty array rather than null.
        /// </summary>
        protected static FloppyDrive[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions ConnOptions = new System.Management.ConnectionOptions();
            ConnOptions.Username = Username;
            ConnOptions.Password = Password;
            // For Machine "PC1" the scope path is \\PC1\root\cimv2. Null Username and Password
            // leave ConnectionOptions at its defaults.
            System.Management.ManagementScope MgmtScope = new System.Management.ManagementScope(("\\\\" 
                            + (((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2")), ConnOptions);
            System.Management.ObjectQuery ObjQuery = new System.Management.ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            System.Management.ManagementObjectSearcher MgmtSearcher = new System.Management.ManagementObjectSearcher(MgmtScope, ObjQuery);
            // Only the query and the copy loop run inside the try. Any exception there, including
            // an InvalidCastException from PopulateMembers, is written to standard error and
            // rethrown by throw;, which keeps its stack trace.
            try {
                System.Management.ManagementObjectCollection Coll = MgmtSearcher.Get();
                // The array is sized from Coll.Count before enumeration, and Cntr fills it in the
                // same pass, in the order the collection yields results.
                FloppyDrive[] Ret = new FloppyDrive[Coll.Count];
                int Cntr = 0;
                foreach (System.Management.ManagementObject Inst in Coll) {
                    // Each result gets a fresh object, so a property missing from one instance
                    // leaves its field at the default rather than a value from another instance.
                    FloppyDrive z = new FloppyDrive();
                    z.PopulateMembers(Inst);
                    Ret[Cntr++] = z;
                }
                return Ret;
            }
            catch (System.Exception e) {
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Goes through the classInstance getter, so a call on an unbound object first builds the
        /// path from DeviceID. The object-array overload returns the WMI method's return value.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }

        /// <summary>
        /// Inside this method, the bare name classInstance is the parameter. The first line stores
        /// that live object through the property setter, so later method calls run against this
        /// exact instance and not a path rebuilt from DeviceID.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object val = null;
            this.classInstance = classInstance;
            // Each property is copied only when non-null. The casts are unboxing conversions and
            // need the exact CLR type that WMI returns, such as ushort for Availability; any other
            // type throws InvalidCastException.
            val = classInstance["Availability"];
            if ((val != null)) {
                this._Availability = ((ushort)(val));
            }
            val = classInstance["Capabilities"];
            if ((val != null)) {
                this._Capabilities = ((ushort[])(val));
            }
            val = classInstance["CapabilityDescriptions"];
            if ((val != null)) {
                this._CapabilityDescriptions = ((string[])(val));
            }
            val = classInstance["Caption"];
            if ((val != null)) {
                this._Caption = ((string)(val));
            }
            val = classInstance["CompressionMethod"];
            if ((val != null)) {
                this._CompressionMethod = ((string)(val));
            }
            val = classInstance["ConfigManagerErrorCode"];
            if ((val != null)) {
                this._ConfigManagerErrorCode = ((uint)(val));
            }
            val = classInstance["ConfigManagerUserConfig"];
            if ((val != null)) {
                this._ConfigManagerUserConfig = ((bool)(val));
            }
            val = classInstance["CreationClassName"];
            if ((val != null)) {
                this._CreationClassName = ((string)(val));
            }
            val = classInstance["DefaultBlockSize"];
            if ((val != null)) {
                this._DefaultBlockSize = ((ulong)(val));
            }
            val = classInstance["Description"];
            if ((val != null)) {
                this._Description = ((string)(val));
            }
            val = classInstance["DeviceID"];
            if ((val != null)) {
                this._DeviceID = ((string)(val));
            }
            val = classInstance["ErrorCleared"];
            if ((val != null)) {
                this._ErrorCleared = ((bool)(val));
            }
            val = classInstance["ErrorDescription"];
            if ((val != null)) {
                this._ErrorDescription = ((string)(val));
            }
            val = classInstance["ErrorMethodology"];
            if ((val != null)) {
                this._ErrorMethodology = ((string)(val));
            }
            // The property arrives as a DMTF datetime string and is converted to a DateTime.
            val = classInstance["InstallDate"];
            // When InstallDate is null the field keeps default(DateTime), which is
            // DateTime.MinValue.
            if ((val != null)) {
                this._InstallDate = System.Management.ManagementDateTimeConverter.ToDateTime(((string)(val)));
            }
            val = classInstance["LastErrorCode"];
            if ((val != null)) {
                this._LastErrorCode = ((uint)(val));
            }
            val = classInstance["Manufacturer"];
            if ((val != null)) {
                this._Manufacturer = ((string)(val));
            }
            val = classInstance["MaxBlockSize"];
            if ((val != null)) {
                this._MaxBlockSize = ((ulong)(val));
            }
            val = classInstance["MaxMediaSize"];
            if ((val != null)) {
                this._MaxMediaSize = ((ulong)(val));
            }
            val = classInstance["MinBlockSize"];
            if ((val != null)) {
                this._MinBlockSize = ((ulong)(val));
            }
            val = classInstance["Name"];
            if ((val != null)) {
                this._Name = ((string)(val));
            }
            val = classInstance["NeedsCleaning"];
            if ((val != null)) {
                this._NeedsCleaning = ((bool)(val));
            }
            val = classInstance["NumberOfMediaSupported"];
            if ((val != null)) {
                this._NumberOfMediaSupported = ((uint)(val));
            }
            val = classInstance["PNPDeviceID"];
            if ((val != null)) {
                this._PNPDeviceID = ((string)(val));
            }
            val = classInstance["PowerManagementCapabilities"];
            if ((val != null)) {
                this._PowerManagementCapabilities = ((ushort[])(val));
            }
            val = classInstance["PowerManagementSupported"];
            if ((val != null)) {
                this._PowerManagementSupported = ((bool)(val));
            }
            val = classInstance["Status"];
            if ((val != null)) {
                this._Status = ((string)(val));
            }
            val = classInstance["StatusInfo"];
            if ((val != null)) {
                this._StatusInfo = ((ushort)(val));
            }
            val = classInstance["SystemCreationClassName"];
            if ((val != null)) {
                this._SystemCreationClassName = ((string)(val));
            }
            val = classInstance["SystemName"];
            if ((val != null)) {
                this._SystemName = ((string)(val));
            }
        }
        /// <summary>
        /// Fills the SetPowerState parameter object, converting iTime to a DMTF string. It then
        /// calls the method on the bound instance and returns its ReturnValue as uint. The meaning
        /// of iPowerState and of the returned code comes from the WMI class and is not checked
        /// here.
        /// </summary>
        public uint SetPowerState(ushort iPowerState, System.DateTime iTime) {
            System.Management.ManagementBaseObject inParams = null;
            // GetMethodParameters gives an object shaped to the method's inputs, and PowerState
            // and Time are then set on it by name.
            inParams = classInstance.GetMethodParameters("SetPowerState");
            inParams["PowerState"] = iPowerState;
            // WMI takes datetimes as DMTF strings, so iTime is converted before it is passed.
            inParams["Time"] = System.Management.ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
            // The unboxing cast expects ReturnValue to come back as a uint32.
            return ((uint)(outParams["ReturnValue"]));
        }
        /// <summary>
        /// Reset takes no inputs, so null is passed for the parameters, and the method's
        /// ReturnValue is unboxed as uint.
        /// </summary>
        public uint Reset() {
            System.Management.ManagementBaseObject inParams = null;
            System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
            return ((uint)(outParams["ReturnValue"]));
        }
    }
}
