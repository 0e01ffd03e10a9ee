namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    
    // <summary>
    //Represents a class instance in root\CIMV2.Win32_PerfRawData_Outlook_Outlook
    // </summary>
    [Serializable()]
    public class PerfRawData_Outlook_Outlook {
        /// <summary>
        /// The twenty-two value fields start at null or 0 and keep that value whenever
        /// PopulateMembers finds the property absent or null, so a 0 counter cannot by itself tell
        /// a real zero from a missing reading.
        /// </summary>
        private string m_Caption;
        private uint m_Countobjconnection;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private uint m_RPCsAttempted;
        private uint m_RPCsAttemptedUI;
        private uint m_RPCsCancelled;
        private uint m_RPCsFailed;
        private uint m_RPCsSucceeded;
        private uint m_RPCsUIShown;
        private uint m_TimeAvg10;
        private uint m_TimeAvg200;
        private uint m_TimeAvg50;
        private uint m_TimeAvgall;
        private uint m_TimeMax;
        private uint m_TimeMin;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        /// <summary>
        /// Live WMI object used by InvokeMethod. It is null until the internal constructor sets it
        /// or the classInstance getter builds it; GetData and the copy constructor never fill it.
        /// </summary>
        private ManagementObject m_classInstance = null;
        
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }
        
        public uint _Countobjconnection {
            get {
                return m_Countobjconnection;
            }
            set {
                m_Countobjconnection = value;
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
        
        public ulong _Frequency_Object {
            get {
                return m_Frequency_Object;
            }
            set {
                m_Frequency_Object = value;
            }
        }
        
        public ulong _Frequency_PerfTime {
            get {
                return m_Frequency_PerfTime;
            }
            set {
                m_Frequency_PerfTime = value;
            }
        }
        
        public ulong _Frequency_Sys100NS {
            get {
                return m_Frequency_Sys100NS;
            }
            set {
                m_Frequency_Sys100NS = value;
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
        
        public uint _RPCsAttempted {
            get {
                return m_RPCsAttempted;
            }
            set {
                m_RPCsAttempted = value;
            }
        }
        
        public uint _RPCsAttemptedUI {
            get {
                return m_RPCsAttemptedUI;
            }
            set {
                m_RPCsAttemptedUI = value;
            }
        }
        
        public uint _RPCsCancelled {
            get {
                return m_RPCsCancelled;
            }
            set {
                m_RPCsCancelled = value;
            }
        }
        
        public uint _RPCsFailed {
            get {
                return m_RPCsFailed;
            }
            set {
                m_RPCsFailed = value;
            }
        }
        
        public uint _RPCsSucceeded {
            get {
                return m_RPCsSucceeded;
            }
            set {
                m_RPCsSucceeded = value;
            }
        }
        
        public uint _RPCsUIShown {
            get {
                return m_RPCsUIShown;
            }
            set {
                m_RPCsUIShown = value;
            }
        }
        
        public uint _TimeAvg10 {
            get {
                return m_TimeAvg10;
            }
            set {
                m_TimeAvg10 = value;
            }
        }
        
        public uint _TimeAvg200 {
            get {
                return m_TimeAvg200;
            }
            set {
                m_TimeAvg200 = value;
            }
        }
        
        public uint _TimeAvg50 {
            get {
                return m_TimeAvg50;
            }
            set {
                m_TimeAvg50 = value;
            }
        }
        
        public uint _TimeAvgall {
            get {
                return m_TimeAvgall;
            }
            set {
                m_TimeAvgall = value;
            }
        }
        
        public uint _TimeMax {
            get {
                return m_TimeMax;
            }
            set {
                m_TimeMax = value;
            }
        }
        
        public uint _TimeMin {
            get {
                return m_TimeMin;
            }
            set {
                m_TimeMin = value;
            }
        }
        
        public ulong _Timestamp_Object {
            get {
                return m_Timestamp_Object;
            }
            set {
                m_Timestamp_Object = value;
            }
        }
        
        public ulong _Timestamp_PerfTime {
            get {
                return m_Timestamp_PerfTime;
            }
            set {
                m_Timestamp_PerfTime = value;
            }
        }
        
        public ulong _Timestamp_Sys100NS {
            get {
                return m_Timestamp_Sys100NS;
            }
            set {
                m_Timestamp_Sys100NS = value;
            }
        }
        
        /// <summary>
        /// Excluded from XML and SOAP serialization, so serialized output holds only the copied
        /// values and never the live WMI object.
        /// </summary>
        [XmlIgnore][SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                if ((m_classInstance == null)) {
                    // Class=@ is the WMI path form for a singleton instance, so this binding needs
                    // no key and ignores Name. Unlike a keyed path, it gives the same target no
                    // matter which fields have been set.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_Outlook_Outlook=@", null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Leaves every field at its default; GetData creates each object this way before
        /// PopulateMembers copies the row in.
        /// </summary>
        public PerfRawData_Outlook_Outlook() {
        }
        
        /// <summary>
        /// Accepts either a plain query or a path of the form "...CIMV2:Class.Key=Value". The path
        /// form is cut to "Class.Key=Value". The "CIMV2:" match ignores
        /// case because the text is upper-cased only for the search.
        /// </summary>
        internal PerfRawData_Outlook_Outlook(ManagementScope Scope, string Query) {
            // 6 is the length of "CIMV2:". For example,
            // \\PC\root\cimv2:Win32_PerfRawData_Outlook_Outlook=@ still matches at index 10
            // because only the search copy is upper-cased, and the cut keeps
            // Win32_PerfRawData_Outlook_Outlook=@ in its original case. A null Query throws at
            // ToUpper.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if ((index != -1)) {
                Query = Query.Substring((index + 6));
            }
            // Binding here means later reads of classInstance return this object instead of
            // building the singleton path.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        ~PerfRawData_Outlook_Outlook()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        
        /// <summary>
        /// Copies all twenty-two value fields through their properties but not the WMI binding. The
        /// copy therefore binds to the singleton path on its first read of classInstance. A null
        /// value throws on the first access.
        /// </summary>
        public PerfRawData_Outlook_Outlook(PerfRawData_Outlook_Outlook value) {
            _Caption = value._Caption;
            _Countobjconnection = value._Countobjconnection;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _RPCsAttempted = value._RPCsAttempted;
            _RPCsAttemptedUI = value._RPCsAttemptedUI;
            _RPCsCancelled = value._RPCsCancelled;
            _RPCsFailed = value._RPCsFailed;
            _RPCsSucceeded = value._RPCsSucceeded;
            _RPCsUIShown = value._RPCsUIShown;
            _TimeAvg10 = value._TimeAvg10;
            _TimeAvg200 = value._TimeAvg200;
            _TimeAvg50 = value._TimeAvg50;
            _TimeAvgall = value._TimeAvgall;
            _TimeMax = value._TimeMax;
            _TimeMin = value._TimeMin;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        public static PerfRawData_Outlook_Outlook[] GetData() {
            return GetData("127.0.0.1");
        }
        
        public static PerfRawData_Outlook_Outlook[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static PerfRawData_Outlook_Outlook[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is appended as raw text after the class name. It therefore has to be a WQL clause
        /// such as where Name='x', not a complete query.
        /// </summary>
        public static PerfRawData_Outlook_Outlook[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfRawData_Outlook_Outlook", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Runs the query against root\cimv2 on the given machine and copies every returned
        /// instance into a detached object. Any failure (connection, access, query syntax, or a
        /// property whose boxed type does not match its cast) is written to standard error and
        /// rethrown, so callers can tell "no instances" from "query failed".
        /// </summary>
        protected static PerfRawData_Outlook_Outlook[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions opt = new ConnectionOptions();
            opt.Username = Username;
            opt.Password = Password;
            ManagementScope scope = new ManagementScope((@"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2"), opt);
            // Example: Filter where Name='x' yields Select * from
            // Win32_PerfRawData_Outlook_Outlook where Name='x'. A null Filter leaves the bare
            // select, which returns every instance.
            ObjectQuery query = new ObjectQuery(("Select * from " + (ClassName + ((Filter == null) ? "" : (" " + Filter)))));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            try {
                // The connection and the query run when Get is called here inside the try, so
                // their failures land in the catch below.
                ManagementObjectCollection MoCollection = searcher.Get();
                // The array is sized from the collection's Count, and count marks the next free
                // slot, so each row lands in one slot in enumeration order. An empty result gives
                // a zero-length array, not null.
                PerfRawData_Outlook_Outlook[] objects = new PerfRawData_Outlook_Outlook[MoCollection.Count];
                int count = 0;
                foreach (ManagementObject Mo in MoCollection) {
                    PerfRawData_Outlook_Outlook instance = new PerfRawData_Outlook_Outlook();
                    instance.PopulateMembers(Mo);
                    objects[count++] = instance;
                }
                return objects;
            }
            catch (Exception e) {
                System.Console.Error.WriteLine(e.ToString());
                // A bare throw rethrows the same exception with its stack trace intact after the
                // log line.
                throw;
            }
        }
        
        /// <summary>
        /// Goes through the classInstance getter. On an object from GetData or the copy
        /// constructor, the method therefore runs against the singleton path, whatever that
        /// object's Name holds.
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
        /// A property missing from the row or returned as null leaves the matching field at its
        /// default: null for strings, 0 for counters. The unbox casts need the exact boxed type; a
        /// mismatch throws and is logged and rethrown by GetData.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            // The parameter shadows the classInstance property, so the row is read here but never
            // stored in m_classInstance. obj is reused for each property in turn.
            object obj = null;
            obj = classInstance["Caption"];
            if ((obj != null)) {
                _Caption = ((string)(obj));
            }
            obj = classInstance["Countobjconnection"];
            if ((obj != null)) {
                _Countobjconnection = ((uint)(obj));
            }
            obj = classInstance["Description"];
            if ((obj != null)) {
                _Description = ((string)(obj));
            }
            // The Frequency and Timestamp values unbox as ulong, while the counters above and
            // below unbox as uint. A row that boxed a uint here would throw InvalidCastException
            // rather than widen.
            obj = classInstance["Frequency_Object"];
            if ((obj != null)) {
                _Frequency_Object = ((ulong)(obj));
            }
            obj = classInstance["Frequency_PerfTime"];
            if ((obj != null)) {
                _Frequency_PerfTime = ((ulong)(obj));
            }
            obj = classInstance["Frequency_Sys100NS"];
            if ((obj != null)) {
                _Frequency_Sys100NS = ((ulong)(obj));
            }
            obj = classInstance["Name"];
            if ((obj != null)) {
                _Name = ((string)(obj));
            }
            obj = classInstance["RPCsAttempted"];
            if ((obj != null)) {
                _RPCsAttempted = ((uint)(obj));
            }
            obj = classInstance["RPCsAttemptedUI"];
            if ((obj != null)) {
                _RPCsAttemptedUI = ((uint)(obj));
            }
            obj = classInstance["RPCsCancelled"];
            if ((obj != null)) {
                _RPCsCancelled = ((uint)(obj));
            }
            obj = classInstance["RPCsFailed"];
            if ((obj != null)) {
                _RPCsFailed = ((uint)(obj));
            }
            obj = classInstance["RPCsSucceeded"];
            if ((obj != null)) {
                _RPCsSucceeded = ((uint)(obj));
            }
            obj = classInstance["RPCsUIShown"];
            if ((obj != null)) {
                _RPCsUIShown = ((uint)(obj));
            }
            obj = classInstance["TimeAvg10"];
            if ((obj != null)) {
                _TimeAvg10 = ((uint)(obj));
            }
            obj = classInstance["TimeAvg200"];
            if ((obj != null)) {
                _TimeAvg200 = ((uint)(obj));
            }
            obj = classInstance["TimeAvg50"];
            if ((obj != null)) {
                _TimeAvg50 = ((uint)(obj));
            }
            obj = classInstance["TimeAvgall"];
            if ((obj != null)) {
                _TimeAvgall = ((uint)(obj));
            }
            obj = classInstance["TimeMax"];
            if ((obj != null)) {
                _TimeMax = ((uint)(obj));
            }
            obj = classInstance["TimeMin"];
            if ((obj != null)) {
                _TimeMin = ((uint)(obj));
            }
            obj = classInstance["Timestamp_Object"];
            if ((obj != null)) {
                _Timestamp_Object = ((ulong)(obj));
            }
            obj = classInstance["Timestamp_PerfTime"];
            if ((obj != null)) {
                _Timestamp_PerfTime = ((ulong)(obj));
            }
            obj = classInstance["Timestamp_Sys100NS"];
            if ((obj != null)) {
                _Timestamp_Sys100NS = ((ulong)(obj));
            }
        }
    }
}
