namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    [Serializable]
    public class PerfFormattedData_PerfProc_JobObjectDetails {
        private string m_Caption;

        private ulong m_CreatingProcessID;

        private string m_Description;

        private ulong m_ElapsedTime;

        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private uint m_HandleCount;

        private ulong m_IDProcess;

        private ulong m_IODataBytesPersec;

        private ulong m_IODataOperationsPersec;

        private ulong m_IOOtherBytesPersec;

        private ulong m_IOOtherOperationsPersec;

        private ulong m_IOReadBytesPersec;

        private  ulong m_IOReadOperationsPersec;

        private ulong m_IOWriteBytesPersec;

        private ulong m_IOWriteOperationsPersec;

        private string m_Name;

        private uint m_PageFaultsPersec;

        private ulong m_PageFileBytes;

        private ulong m_PageFileBytesPeak;

        private ulong m_PercentPrivilegedTime;

        private ulong m_PercentProcessorTime;

        private ulong m_PercentUserTime;

        private uint m_PoolNonpagedBytes;

        private uint m_PoolPagedBytes;

        private uint m_PriorityBase;

        private ulong m_PrivateBytes;

        private uint m_ThreadCount;

        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        private ulong m_VirtualBytes;

        private ulong m_VirtualBytesPeak;

        private ulong m_WorkingSet;

        private ulong m_WorkingSetPeak;

        private ManagementObject m_classInstance;

        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }

        public ulong _CreatingProcessID {
            get {
                return this.m_CreatingProcessID;
            }
            set {
                this.m_CreatingProcessID = value;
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

        public ulong _ElapsedTime {
            get {
                return this.m_ElapsedTime;
            }
            set {
                this.m_ElapsedTime = value;
            }
        }

        public ulong _Frequency_Object {
            get {
                return this.m_Frequency_Object;
            }
            set {
                this.m_Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime {
            get {
                return this.m_Frequency_PerfTime;
            }
            set {
                this.m_Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS {
            get {
                return this.m_Frequency_Sys100NS;
            }
            set {
                this.m_Frequency_Sys100NS = value;
            }
        }

        public uint _HandleCount {
            get {
                return this.m_HandleCount;
            }
            set {
                this.m_HandleCount = value;
            }
        }

        public ulong _IDProcess {
            get {
                return this.m_IDProcess;
            }
            set {
                this.m_IDProcess = value;
            }
        }

        public ulong _IODataBytesPersec {
            get {
                return this.m_IODataBytesPersec;
            }
            set {
                this.m_IODataBytesPersec = value;
            }
        }

        public ulong _IODataOperationsPersec {
            get {
                return this.m_IODataOperationsPersec;
            }
            set {
                this.m_IODataOperationsPersec = value;
            }
        }

        public ulong _IOOtherBytesPersec {
            get {
                return this.m_IOOtherBytesPersec;
            }
            set {
                this.m_IOOtherBytesPersec = value;
            }
        }

        public ulong _IOOtherOperationsPersec {
            get {
                return this.m_IOOtherOperationsPersec;
            }
            set {
                this.m_IOOtherOperationsPersec = value;
            }
        }

        public ulong _IOReadBytesPersec {
            get {
                return this.m_IOReadBytesPersec;
            }
            set {
                this.m_IOReadBytesPersec = value;
            }
        }

        public ulong _IOReadOperationsPersec {
            get {
                return this.m_IOReadOperationsPersec;
            }
            set {
                this.m_IOReadOperationsPersec = value;
            }
        }

        public ulong _IOWriteBytesPersec {
            get {
                return this.m_IOWriteBytesPersec;
            }
            set {
                this.m_IOWriteBytesPersec = value;
            }
        }

        public ulong _IOWriteOperationsPersec {
            get {
                return this.m_IOWriteOperationsPersec;
            }
            set {
                this.m_IOWriteOperationsPersec = value;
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

        public uint _PageFaultsPersec {
            get {
                return this.m_PageFaultsPersec;
            }
            set {
                this.m_PageFaultsPersec = value;
            }
        }

        public ulong _PageFileBytes {
            get {
                return this.m_PageFileBytes;
            }
            set {
                this.m_PageFileBytes = value;
            }
        }

        public ulong _PageFileBytesPeak {
            get {
                return this.m_PageFileBytesPeak;
            }
            set {
                this.m_PageFileBytesPeak = value;
            }
        }

        public ulong _PercentPrivilegedTime {
            get {
                return this.m_PercentPrivilegedTime;
            }
            set {
                this.m_PercentPrivilegedTime = value;
            }
        }

        public ulong _PercentProcessorTime {
            get {
                return this.m_PercentProcessorTime;
            }
            set {
                this.m_PercentProcessorTime = value;
            }
        }

        public ulong _PercentUserTime {
            get {
                return this.m_PercentUserTime;
            }
            set {
                this.m_PercentUserTime = value;
            }
        }

        public uint _PoolNonpagedBytes {
            get {
                return this.m_PoolNonpagedBytes;
            }
            set {
                this.m_PoolNonpagedBytes = value;
            }
        }

        public uint _PoolPagedBytes {
            get {
                return this.m_PoolPagedBytes;
            }
            set {
                this.m_PoolPagedBytes = value;
            }
        }

        public uint _PriorityBase {
            get {
                return this.m_PriorityBase;
            }
            set {
                this.m_PriorityBase = value;
            }
        }

        public ulong _PrivateBytes {
            get {
                return this.m_PrivateBytes;
            }
            set {
                this.m_PrivateBytes = value;
            }
        }

        public uint _ThreadCount {
            get {
                return this.m_ThreadCount;
            }
            set {
                this.m_ThreadCount = value;
            }
        }

        public ulong _Timestamp_Object {
            get {
                return this.m_Timestamp_Object;
            }
            set {
                this.m_Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime {
            get {
                return this.m_Timestamp_PerfTime;
            }
            set {
                this.m_Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS {
            get {
                return this.m_Timestamp_Sys100NS;
            }
            set {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        public ulong _VirtualBytes {
            get {
                return this.m_VirtualBytes;
            }
            set {
                this.m_VirtualBytes = value;
            }
        }

        public ulong _VirtualBytesPeak {
            get {
                return this.m_VirtualBytesPeak;
            }
            set {
                this.m_VirtualBytesPeak = value;
            }
        }

        public ulong _WorkingSet {
            get {
                return this.m_WorkingSet;
            }
            set {
                this.m_WorkingSet = value;
            }
        }

        public ulong _WorkingSetPeak {
            get {
                return this.m_WorkingSetPeak;
            }
            set {
                this.m_WorkingSetPeak = value;
            }
        }

        /// <summary>
        /// Kept out of XML and SOAP serialization, so only the counter values travel.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance {
            // Built on first use from m_Name in the local root\CIMV2 namespace. Setting _Name
            // after that has no effect on the cached object.
            get {
                if ((this.m_classInstance == null)) {
                    // Backslashes are doubled first, then quotes are escaped. Reversing the order
                    // would double the backslash added before each quote. For example, a\"b
                    // becomes a\\\"b. A null name becomes the empty string, so the path then
                    // reads Name="".
                    string escapedName = (m_Name ?? string.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"");
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_PerfFormattedData_PerfProc_JobObjectDetails." +
                                "Name=\"" + (escapedName + "\"")), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        public PerfFormattedData_PerfProc_JobObjectDetails() {
        }

        /// <summary>
        /// Cuts a WMI object path to the relative path. The case-insensitive "CIMV2:" match and the
        /// offset of 6 work as follows:
        /// "root\\cimv2:Win32_PerfFormattedData_PerfProc_JobObjectDetails.Name=\"j\"" becomes
        /// "Win32_PerfFormattedData_PerfProc_JobObjectDetails.Name=\"j\"".
        /// </summary>
        internal PerfFormattedData_PerfProc_JobObjectDetails(System.Management.ManagementScope Scope, string Query) {
            int IndexCIMVNumber = Query.ToUpper().IndexOf("CIMV2:");
            if ((IndexCIMVNumber != -1)) {
                Query = Query.Substring((IndexCIMVNumber + 6));
            }
            // Binds to the caller's scope, so later InvokeMethod calls reach the same machine with
            // the same credentials.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        ~PerfFormattedData_PerfProc_JobObjectDetails() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies all counter values but not the WMI binding. The copy binds again by _Name on
        /// first access to classInstance.
        /// </summary>
        public PerfFormattedData_PerfProc_JobObjectDetails(PerfFormattedData_PerfProc_JobObjectDetails value) {
            this._Caption = value._Caption;
            this._CreatingProcessID = value._CreatingProcessID;
            this._Description = value._Description;
            this._ElapsedTime = value._ElapsedTime;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._HandleCount = value._HandleCount;
            this._IDProcess = value._IDProcess;
            this._IODataBytesPersec = value._IODataBytesPersec;
            this._IODataOperationsPersec = value._IODataOperationsPersec;
            this._IOOtherBytesPersec = value._IOOtherBytesPersec;
            this._IOOtherOperationsPersec = value._IOOtherOperationsPersec;
            this._IOReadBytesPersec = value._IOReadBytesPersec;
            this._IOReadOperationsPersec = value._IOReadOperationsPersec;
            this._IOWriteBytesPersec = value._IOWriteBytesPersec;
            this._IOWriteOperationsPersec = value._IOWriteOperationsPersec;
            this._Name = value._Name;
            this._PageFaultsPersec = value._PageFaultsPersec;
            this._PageFileBytes = value._PageFileBytes;
            this._PageFileBytesPeak = value._PageFileBytesPeak;
            this._PercentPrivilegedTime = value._PercentPrivilegedTime;
            this._PercentProcessorTime = value._PercentProcessorTime;
            this._PercentUserTime = value._PercentUserTime;
            this._PoolNonpagedBytes = value._PoolNonpagedBytes;
            this._PoolPagedBytes = value._PoolPagedBytes;
            this._PriorityBase = value._PriorityBase;
            this._PrivateBytes = value._PrivateBytes;
            this._ThreadCount = value._ThreadCount;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._VirtualBytes = value._VirtualBytes;
            this._VirtualBytesPeak = value._VirtualBytesPeak;
            this._WorkingSet = value._WorkingSet;
            this._WorkingSetPeak = value._WorkingSetPeak;
        }

        /// <summary>
        /// Always queries the local machine through the loopback address with the current identity.
        /// </summary>
        public static PerfFormattedData_PerfProc_JobObjectDetails[] GetData() {
            // Get data from local host
            return GetData("127.0.0.1");
        }

        public static PerfFormattedData_PerfProc_JobObjectDetails[] GetData(string Machine) {
            // Get data from the specified machine, without credentials. It means that the method will use
            // the credentials of the currently logged user.
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_PerfProc_JobObjectDetails[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        public static PerfFormattedData_PerfProc_JobObjectDetails[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_PerfProc_JobObjectDetails", Machine, Username, Password, Query);
        }

        protected static PerfFormattedData_PerfProc_JobObjectDetails[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions Opts = new System.Management.ConnectionOptions();
            Opts.Username = Username;
            Opts.Password = Password;
            System.Management.ManagementScope Scope = new System.Management.ManagementScope(("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2"), Opts);
            // Filter goes after one space as written, so callers supply the keyword themselves.
            // For example, "WHERE IDProcess = 4" gives "Select * from
            // Win32_PerfFormattedData_PerfProc_JobObjectDetails WHERE IDProcess = 4".
            System.Management.ObjectQuery Query = new System.Management.ObjectQuery(("Select * from " + (ClassName + (Filter != null ? " " + Filter : ""))));
            System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope, Query);
            try {
                // Connection, authentication and query errors surface here, inside the try block.
                System.Management.ManagementObjectCollection results = Searcher.Get();
                // One slot per returned instance. The loop fills every slot in enumeration order.
                PerfFormattedData_PerfProc_JobObjectDetails[] info = new PerfFormattedData_PerfProc_JobObjectDetails[results.Count];
                int i = 0;
                foreach (System.Management.ManagementObject obj in results) {
                    PerfFormattedData_PerfProc_JobObjectDetails wmiObj = new PerfFormattedData_PerfProc_JobObjectDetails();
                    wmiObj.PopulateMembers(obj);
                    info[(i++)] = wmiObj;
                }
                return info;
            }
            catch (System.Exception e) {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        protected object InvokeMethod(string strMethod, object[] inParams) {
            // Goes through classInstance, which for an instance filled by GetData is created from
            // the local namespace and _Name, not from the scope used for the query.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }

        /// <summary>
        /// Null properties are skipped, leaving the default or earlier value in place. Each cast is
        /// an unboxing, so the CIM type must map exactly to the unboxed type: uint32 to uint, uint64 to
        /// ulong. Any mismatch throws InvalidCastException, which GetData logs and
        /// rethrows.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object value = null;
            value = classInstance["Caption"];
            if ((value != null)) {
                this._Caption = ((string)(value));
            }
            value = classInstance["CreatingProcessID"];
            if ((value != null)) {
                this._CreatingProcessID = ((uint)(value));
            }
            value = classInstance["Description"];
            if ((value != null)) {
                this._Description = ((string)(value));
            }
            value = classInstance["ElapsedTime"];
            if ((value != null)) {
                this._ElapsedTime = ((ulong)(value));
            }
            value = classInstance["Frequency_Object"];
            if ((value != null)) {
                this._Frequency_Object = ((ulong)(value));
            }
            value = classInstance["Frequency_PerfTime"];
            if ((value != null)) {
                this._Frequency_PerfTime = ((ulong)(value));
            }
            value = classInstance["Frequency_Sys100NS"];
            if ((value != null)) {
                this._Frequency_Sys100NS = ((ulong)(value));
            }
            value = classInstance["HandleCount"];
            if ((value != null)) {
                this._HandleCount = ((uint)(value));
            }
            value = classInstance["IDProcess"];
            if ((value != null)) {
                this._IDProcess = ((uint)(value));
            }
            value = classInstance["IODataBytesPersec"];
            if ((value != null)) {
                this._IODataBytesPersec = ((ulong)(value));
            }
            value = classInstance["IODataOperationsPersec"];
            if ((value != null)) {
                this._IODataOperationsPersec = ((ulong)(value));
            }
            value = classInstance["IOOtherBytesPersec"];
            if ((value != null)) {
                this._IOOtherBytesPersec = ((ulong)(value));
            }
            value = classInstance["IOOtherOperationsPersec"];
            if ((value != null)) {
                this._IOOtherOperationsPersec = ((ulong)(value));
            }
            value = classInstance["IOReadBytesPersec"];
            if ((value != null)) {
                this._IOReadBytesPersec = ((ulong)(value));
            }
            value = classInstance["IOReadOperationsPersec"];
            if ((value != null)) {
                this._IOReadOperationsPersec = ((ulong)(value));
            }
            value = classInstance["IOWriteBytesPersec"];
            if ((value != null)) {
                this._IOWriteBytesPersec = ((ulong)(value));
            }
            value = classInstance["IOWriteOperationsPersec"];
            if ((value != null)) {
                this._IOWriteOperationsPersec = ((ulong)(value));
            }
            // The name read here is also what classInstance escapes and uses as its key when it is
            // first accessed.
            value = classInstance["Name"];
            if ((value != null)) {
                this._Name = ((string)(value));
            }
            value = classInstance["PageFaultsPersec"];
            if ((value != null)) {
                this._PageFaultsPersec = ((uint)(value));
            }
            value = classInstance["PageFileBytes"];
            if ((value != null)) {
                this._PageFileBytes = ((ulong)(value));
            }
            value = classInstance["PageFileBytesPeak"];
            if ((value != null)) {
                this._PageFileBytesPeak = ((ulong)(value));
            }
            value = classInstance["PercentPrivilegedTime"];
            if ((value != null)) {
                this._PercentPrivilegedTime = ((ulong)(value));
            }
            value = classInstance["PercentProcessorTime"];
            if ((value != null)) {
                this._PercentProcessorTime = ((ulong)(value));
            }
            value = classInstance["PercentUserTime"];
            if ((value != null)) {
                this._PercentUserTime = ((ulong)(value));
            }
            value = classInstance["PoolNonpagedBytes"];
            if ((value != null)) {
                this._PoolNonpagedBytes = ((uint)(value));
            }
            value = classInstance["PoolPagedBytes"];
            if ((value != null)) {
                this._PoolPagedBytes = ((uint)(value));
            }
            value = classInstance["PriorityBase"];
            if ((value != null)) {
                this._PriorityBase = ((uint)(value));
            }
            value = classInstance["PrivateBytes"];
            if ((value != null)) {
                this._PrivateBytes = ((ulong)(value));
            }
            value = classInstance["ThreadCount"];
            if ((value != null)) {
                this._ThreadCount = ((uint)(value));
            }
            value = classInstance["Timestamp_Object"];
            if ((value != null)) {
                this._Timestamp_Object = ((ulong)(value));
            }
            value = classInstance["Timestamp_PerfTime"];
            if ((value != null)) {
                this._Timestamp_PerfTime = ((ulong)(value));
            }
            value = classInstance["Timestamp_Sys100NS"];
            if ((value != null)) {
                this._Timestamp_Sys100NS = ((ulong)(value));
            }
            value = classInstance["VirtualBytes"];
            if ((value != null)) {
                this._VirtualBytes = ((ulong)(value));
            }
            value = classInstance["VirtualBytesPeak"];
            if ((value != null)) {
                this._VirtualBytesPeak = ((ulong)(value));
            }
            value = classInstance["WorkingSet"];
            if ((value != null)) {
                this._WorkingSet = ((ulong)(value));
            }
            value = classInstance["WorkingSetPeak"];
            if ((value != null)) {
                this._WorkingSetPeak = ((ulong)(value));
            }
        }
    }
}
