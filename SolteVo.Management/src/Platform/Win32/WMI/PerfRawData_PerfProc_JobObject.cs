/*
 * Reads instances of the WMI class Win32_PerfRawData_PerfProc_JobObject and exposes each one as a
 * plain object of raw counter fields. The GetData overloads fill in defaults and reach one
 * protected GetData, which connects to \\machine\root\cimv2 with optional credentials and runs
 * "Select * from" the class plus an optional clause. Each returned ManagementObject is copied into
 * fields by PopulateMembers and then kept in m_classInstance, which InvokeMethod calls through. An
 * instance made any other way has no stored object, so classInstance builds one from m_Name
 * against the local namespace. Values are stored as read, with no scaling or rate math.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.Management;
    
    [System.Serializable()]
    public class PerfRawData_PerfProc_JobObject {
        
        private string m_Caption;
        
        /// <summary>
        /// The three CurrentPercent fields hold the raw counter value exactly as WMI returned it,
        /// not a ready percentage, because nothing in this class divides or scales it.
        /// </summary>
        private ulong m_CurrentPercentKernelModeTime;
        
        private ulong m_CurrentPercentProcessorTime;
        
        private ulong m_CurrentPercentUserModeTime;
        
        private string m_Description;
        
        /// <summary>
        /// The Frequency and Timestamp fields are copied in the same PopulateMembers pass as the
        /// counters, so within one instance they describe the same sample and can be paired with
        /// that sample's counter values.
        /// </summary>
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private string m_Name;
        
        /// <summary>
        /// These four fields are uint, so PopulateMembers unboxes them as uint; the remaining
        /// numeric fields are ulong.
        /// </summary>
        private uint m_PagesPerSec;
        
        private uint m_ProcessCountActive;
        
        private uint m_ProcessCountTerminated;
        
        private uint m_ProcessCountTotal;
        
        private ulong m_ThisPeriodmSecKernelMode;
        
        private ulong m_ThisPeriodmSecProcessor;
        
        private ulong m_ThisPeriodmSecUserMode;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        private ulong m_TotalmSecKernelMode;
        
        private ulong m_TotalmSecProcessor;
        
        private ulong m_TotalmSecUserMode;

        /// <summary>
        /// Lazily built by the classInstance getter when null. GetData sets it to the searcher's
        /// object, so it stays bound to the queried machine.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        
        /// <summary>
        /// Each underscore property is a plain get and set over its m_ field. The finalizer and the
        /// copy constructor go through these properties, while PopulateMembers assigns the fields
        /// through them as well.
        /// </summary>
        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }
        
        public ulong _CurrentPercentKernelModeTime {
            get {
                return this.m_CurrentPercentKernelModeTime;
            }
            set {
                this.m_CurrentPercentKernelModeTime = value;
            }
        }
        
        public ulong _CurrentPercentProcessorTime {
            get {
                return this.m_CurrentPercentProcessorTime;
            }
            set {
                this.m_CurrentPercentProcessorTime = value;
            }
        }
        
        public ulong _CurrentPercentUserModeTime {
            get {
                return this.m_CurrentPercentUserModeTime;
            }
            set {
                this.m_CurrentPercentUserModeTime = value;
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
        
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        public uint _PagesPerSec {
            get {
                return this.m_PagesPerSec;
            }
            set {
                this.m_PagesPerSec = value;
            }
        }
        
        public uint _ProcessCountActive {
            get {
                return this.m_ProcessCountActive;
            }
            set {
                this.m_ProcessCountActive = value;
            }
        }
        
        public uint _ProcessCountTerminated {
            get {
                return this.m_ProcessCountTerminated;
            }
            set {
                this.m_ProcessCountTerminated = value;
            }
        }
        
        public uint _ProcessCountTotal {
            get {
                return this.m_ProcessCountTotal;
            }
            set {
                this.m_ProcessCountTotal = value;
            }
        }
        
        public ulong _ThisPeriodmSecKernelMode {
            get {
                return this.m_ThisPeriodmSecKernelMode;
            }
            set {
                this.m_ThisPeriodmSecKernelMode = value;
            }
        }
        
        public ulong _ThisPeriodmSecProcessor {
            get {
                return this.m_ThisPeriodmSecProcessor;
            }
            set {
                this.m_ThisPeriodmSecProcessor = value;
            }
        }
        
        public ulong _ThisPeriodmSecUserMode {
            get {
                return this.m_ThisPeriodmSecUserMode;
            }
            set {
                this.m_ThisPeriodmSecUserMode = value;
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
        
        public ulong _TotalmSecKernelMode {
            get {
                return this.m_TotalmSecKernelMode;
            }
            set {
                this.m_TotalmSecKernelMode = value;
            }
        }
        
        public ulong _TotalmSecProcessor {
            get {
                return this.m_TotalmSecProcessor;
            }
            set {
                this.m_TotalmSecProcessor = value;
            }
        }
        
        public ulong _TotalmSecUserMode {
            get {
                return this.m_TotalmSecUserMode;
            }
            set {
                this.m_TotalmSecUserMode = value;
            }
        }

        /// <summary>
        /// These attributes keep XML and SOAP serialization from touching the live management
        /// object, so only the public data properties are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance {
            get {
                // Rebuilds the object from m_Name alone, escaping backslashes and then double
                // quotes so the quoted key value stays closed. A null name becomes an empty
                // literal. This path uses the local root\CIMV2 namespace, not the scope of the
                // original query.
                if ((this.m_classInstance == null)) {
                    // Example: a name a"b\c becomes the path
                    // Win32_PerfRawData_PerfProc_JobObject.Name="a\"b\\c". Doubling backslashes
                    // before escaping quotes matters: in the reverse order, the backslash added in
                    // front of the quote would be doubled again and the quote would end the
                    // literal early.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_PerfRawData_PerfProc_JobObject.Name=\"" +
                                    (this.m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") 
                                    + "\""), null);
                }
                return this.m_classInstance;
            }
            // Setting null here makes the next read of the getter rebuild the object from the
            // current m_Name on the local namespace.
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// All fields keep their defaults: numbers are 0 and strings null. classInstance is built
        /// only when first read, so at that point the path comes from whatever _Name holds.
        /// </summary>
        public PerfRawData_PerfProc_JobObject() {
        }
        
        /// <summary>
        /// Accepts either a full query or a path such as "...cimv2:Class.Key=\"v\"". The path form
        /// is cut to "Class.Key=\"v\"".
        /// </summary>
        internal PerfRawData_PerfProc_JobObject(System.Management.ManagementScope Scope, string Query) {
            // The search runs on an upper-cased copy so that both "cimv2:" and "CIMV2:" match.
            // Example: "\\\\host\\root\\cimv2:Win32_PerfRawData_PerfProc_JobObject.Name=\"x\""
            // finds the position of "CIMV2:", and adding 6 (that marker's length) leaves
            // "Win32_PerfRawData_PerfProc_JobObject.Name=\"x\"". With no marker, Query is used
            // unchanged. A null Query throws at ToUpperInvariant.
            int pos = Query.ToUpperInvariant().IndexOf("CIMV2:", StringComparison.Ordinal);
            if ((pos != -1)) {
                Query = Query.Substring((pos + 6));
            }
            // Only the management object is set here. PopulateMembers is not called, so every data
            // field stays at its default until it is set by hand.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new ManagementPath(Query), null);
        }

        ~PerfRawData_PerfProc_JobObject() {
            // This assignment goes through the setter, so the finalizer does not trigger the
            // getter's lazy build.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// This copies every data field but not m_classInstance. If the copy later uses
        /// classInstance or InvokeMethod, it gets a new object built from the copied name on the
        /// local root\CIMV2, even when the source came from a remote machine. A null value throws.
        /// </summary>
        public PerfRawData_PerfProc_JobObject(PerfRawData_PerfProc_JobObject value) {
            this._Caption = value._Caption;
            this._CurrentPercentKernelModeTime = value._CurrentPercentKernelModeTime;
            this._CurrentPercentProcessorTime = value._CurrentPercentProcessorTime;
            this._CurrentPercentUserModeTime = value._CurrentPercentUserModeTime;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._PagesPerSec = value._PagesPerSec;
            this._ProcessCountActive = value._ProcessCountActive;
            this._ProcessCountTerminated = value._ProcessCountTerminated;
            this._ProcessCountTotal = value._ProcessCountTotal;
            this._ThisPeriodmSecKernelMode = value._ThisPeriodmSecKernelMode;
            this._ThisPeriodmSecProcessor = value._ThisPeriodmSecProcessor;
            this._ThisPeriodmSecUserMode = value._ThisPeriodmSecUserMode;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalmSecKernelMode = value._TotalmSecKernelMode;
            this._TotalmSecProcessor = value._TotalmSecProcessor;
            this._TotalmSecUserMode = value._TotalmSecUserMode;
        }

        /// <summary>
        /// With this overload, the query runs against the local machine, uses no credentials and
        /// applies no filter.
        /// </summary>
        public static PerfRawData_PerfProc_JobObject[] GetData() {
            return GetData("127.0.0.1");
        }

        public static PerfRawData_PerfProc_JobObject[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static PerfRawData_PerfProc_JobObject[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is appended after the class name with one space, so it must be a whole clause. For
        /// example, "where Name = 'x'" gives "Select * from Win32_PerfRawData_PerfProc_JobObject
        /// where Name = 'x'". A bare condition such as "Name = 'x'" yields an invalid query, which
        /// fails inside the try.
        /// </summary>
        public static PerfRawData_PerfProc_JobObject[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfRawData_PerfProc_JobObject", Machine, Username, Password, Query);
        }

        /// <summary>
        /// ClassName lets the same search and copy logic run against another class name. Every
        /// returned object is still read as this type's properties, so the chosen class must carry
        /// properties with matching CIM types.
        /// </summary>
        protected static PerfRawData_PerfProc_JobObject[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions co = new System.Management.ConnectionOptions();
            co.Username = Username;
            co.Password = Password;
            // Example: Machine "srv" gives the scope path \\srv\root\cimv2. Errors from building
            // the scope, query or searcher happen before the try, so they propagate without being
            // written to stderr.
            System.Management.ManagementScope Scope = new System.Management.ManagementScope(("\\\\" 
                        + ((Machine != null) ? Machine : "127.0.0.1")) + "\\root\\cimv2", co);
            System.Management.ObjectQuery ObjectQuery =
                new System.Management.ObjectQuery(("Select * from " 
                                + (ClassName + (
                                    (Filter != null) 
                                    ? (" " + Filter) 
                                    : ""))));
            ManagementObjectSearcher Seacher = new System.Management.ManagementObjectSearcher(Scope, ObjectQuery);

            // Any failure, such as access denied, an unknown class or a bad filter, is written to
            // stderr and rethrown. The caller then receives the exception, not an empty array.
            try {
                System.Management.ManagementObjectCollection List = Seacher.Get();
                // The array is sized from the collection's Count and filled in enumeration order,
                // with i marking the next free slot. An empty result returns a zero-length array,
                // not null.
                PerfRawData_PerfProc_JobObject[] subsystems = new PerfRawData_PerfProc_JobObject[List.Count];
                int i = 0;
                foreach (System.Management.ManagementObject obj in List) {
                    PerfRawData_PerfProc_JobObject subsystem = new PerfRawData_PerfProc_JobObject();
                    subsystem.PopulateMembers(obj);
                    // This line runs after PopulateMembers and stores the object that came from
                    // the queried scope. Without it, classInstance would rebuild from the name on
                    // the local namespace instead.
                    subsystem.m_classInstance = obj;
                    subsystems[i++] = subsystem;
                }

                return subsystems;
            }
            catch (Exception ex) {
                Console.Error.WriteLine(ex.ToString());
                // Using a bare throw rethrows the same exception with its original stack trace,
                // after its text has been written to stderr.
                throw;
            }
        }

        /// <summary>
        /// The call goes through the classInstance getter, not the field. On an instance with no
        /// stored object, it first builds one from m_Name on local root\CIMV2 and invokes the
        /// method there. The return value is whatever ManagementObject.InvokeMethod returns.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// This writes to the caller's object variable only when value is non-null, so a missing
        /// value leaves the earlier contents of target in place.
        /// </summary>
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }

        /// <summary>
        /// Copies each property that is present. A null property leaves the field at its default,
        /// so 0 and null cannot be told apart from missing values. Each cast must match the CIM
        /// type exactly: uint64 maps to ulong and uint32 maps to uint. A mismatched unbox throws
        /// InvalidCastException, which GetData logs and rethrows, so the whole call fails.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            // A single variable is reused for every property read. Each block reads one property
            // by name and checks it before its own cast.
            object propVal;

            // Populate Caption
            propVal = classInstance["Caption"];
            if ((propVal != null)) {
                this._Caption = ((string)(propVal));
            }

            // Populate CurrentPercentKernelModeTime
            propVal = classInstance["CurrentPercentKernelModeTime"];
            if ((propVal != null)) {
                this._CurrentPercentKernelModeTime = ((ulong)(propVal));
            }

            // Populate CurrentPercentProcessorTime
            propVal = classInstance["CurrentPercentProcessorTime"];
            if ((propVal != null)) {
                this._CurrentPercentProcessorTime = ((ulong)(propVal));
            }

            // Populate CurrentPercentUserModeTime
            propVal = classInstance["CurrentPercentUserModeTime"];
            if ((propVal != null)) {
                this._CurrentPercentUserModeTime = ((ulong)(propVal));
            }

            // Populate Description
            propVal = classInstance["Description"];
            if ((propVal != null)) {
                this._Description = ((string)(propVal));
            }

            // Populate Frequency_Object
            propVal = classInstance["Frequency_Object"];
            if ((propVal != null)) {
                this._Frequency_Object = ((ulong)(propVal));
            }

            // Populate Frequency_PerfTime
            propVal = classInstance["Frequency_PerfTime"];
            if ((propVal != null)) {
                this._Frequency_PerfTime = ((ulong)(propVal));
            }

            // Populate Frequency_Sys100NS
            propVal = classInstance["Frequency_Sys100NS"];
            if ((propVal != null)) {
                this._Frequency_Sys100NS = ((ulong)(propVal));
            }

            // Populate Name
            propVal = classInstance["Name"];
            // Name also feeds the classInstance getter's path, so an object whose Name comes back
            // null leaves _Name null and any later lazy build uses an empty key.
            if ((propVal != null)) {
                this._Name = ((string)(propVal));
            }

            // Populate PagesPerSec
            propVal = classInstance["PagesPerSec"];
            if ((propVal != null)) {
                // PagesPerSec and the three ProcessCount properties are unboxed as uint. Reading
                // them as ulong, like the fields around them, would throw.
                this._PagesPerSec = ((uint)(propVal));
            }

            // Populate ProcessCountActive
            propVal = classInstance["ProcessCountActive"];
            if ((propVal != null)) {
                this._ProcessCountActive = ((uint)(propVal));
            }

            // Populate ProcessCountTerminated
            propVal = classInstance["ProcessCountTerminated"];
            if ((propVal != null)) {
                this._ProcessCountTerminated = ((uint)(propVal));
            }

            // Populate ProcessCountTotal
            propVal = classInstance["ProcessCountTotal"];
            if ((propVal != null)) {
                this._ProcessCountTotal = ((uint)(propVal));
            }

            // Populate ThisPeriodmSecKernelMode
            propVal = classInstance["ThisPeriodmSecKernelMode"];
            if ((propVal != null)) {
                this._ThisPeriodmSecKernelMode = ((ulong)(propVal));
            }

            // Populate ThisPeriodmSecProcessor
            propVal = classInstance["ThisPeriodmSecProcessor"];
            if ((propVal != null)) {
                this._ThisPeriodmSecProcessor = ((ulong)(propVal));
            }

            // Populate ThisPeriodmSecUserMode
            propVal = classInstance["ThisPeriodmSecUserMode"];
            if ((propVal != null)) {
                this._ThisPeriodmSecUserMode = ((ulong)(propVal));
            }

            // Populate Timestamp_Object
            propVal = classInstance["Timestamp_Object"];
            // The three Timestamp values come from the same WMI object as the counters above, so
            // each instance holds one sample's time base alongside its values.
            if ((propVal != null)) {
                this._Timestamp_Object = ((ulong)(propVal));
            }

            // Populate Timestamp_PerfTime
            propVal = classInstance["Timestamp_PerfTime"];
            if ((propVal != null)) {
                this._Timestamp_PerfTime = ((ulong)(propVal));
            }

            // Populate Timestamp_Sys100NS
            propVal = classInstance["Timestamp_Sys100NS"];
            if ((propVal != null)) {
                this._Timestamp_Sys100NS = ((ulong)(propVal));
            }

            // Populate TotalmSecKernelMode
            propVal = classInstance["TotalmSecKernelMode"];
            if ((propVal != null)) {
                this._TotalmSecKernelMode = ((ulong)(propVal));
            }

            // Populate TotalmSecProcessor
            propVal = classInstance["TotalmSecProcessor"];
            if ((propVal != null)) {
                this._TotalmSecProcessor = ((ulong)(propVal));
            }

            // Populate TotalmSecUserMode
            propVal = classInstance["TotalmSecUserMode"];
            if ((propVal != null)) {
                this._TotalmSecUserMode = ((ulong)(propVal));
            }
        }
    }
}
