/*
 * Reads instances of the WMI class Win32_PerfRawData_NETFramework_NETCLRExceptions from root\cimv2
 * into plain objects that carry one settable property per WMI property. The public GetData
 * overloads fill in defaults and hand the class name to a protected GetData. That method connects,
 * runs "Select * from" the class plus an optional filter, and fills one new object per returned
 * row through PopulateMembers. Those objects keep no link to their row. A live ManagementObject
 * exists only when the internal constructor supplies one, or when classInstance is first read and
 * binds by the current Name; InvokeMethod goes through it.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    
    // <summary>
    //Represents a class instance in root\CIMV2.Win32_PerfRawData_NETFramework
    // _NETCLRExceptions
    // </summary>
    [Serializable()]
    public class PerfRawData_NETFramework_NETCLRExceptions {
        /// <summary>
        /// Each backing field starts at null or 0 and keeps that value when PopulateMembers finds
        /// the WMI property missing or null, so a 0 here can mean either a real reading or no value
        /// at all.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private uint m_NumberofExcepsThrown;
        private uint m_NumberofExcepsThrownPersec;
        private uint m_NumberofFiltersPersec;
        private uint m_NumberofFinallysPersec;
        private uint m_ThrowToCatchDepthPersec;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        /// <summary>
        /// Live WMI object behind InvokeMethod. It stays null until the internal constructor sets
        /// it or the classInstance getter builds it; GetData never fills it and the copy
        /// constructor does not copy it.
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
        
        public uint _NumberofExcepsThrown {
            get {
                return m_NumberofExcepsThrown;
            }
            set {
                m_NumberofExcepsThrown = value;
            }
        }
        
        public uint _NumberofExcepsThrownPersec {
            get {
                return m_NumberofExcepsThrownPersec;
            }
            set {
                m_NumberofExcepsThrownPersec = value;
            }
        }
        
        public uint _NumberofFiltersPersec {
            get {
                return m_NumberofFiltersPersec;
            }
            set {
                m_NumberofFiltersPersec = value;
            }
        }
        
        public uint _NumberofFinallysPersec {
            get {
                return m_NumberofFinallysPersec;
            }
            set {
                m_NumberofFinallysPersec = value;
            }
        }
        
        public uint _ThrowToCatchDepthPersec {
            get {
                return m_ThrowToCatchDepthPersec;
            }
            set {
                m_ThrowToCatchDepthPersec = value;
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
        /// Excluded from XML and SOAP serialization, so serializing writes only the copied values
        /// and never tries to write the live WMI object.
        /// </summary>
        [XmlIgnore][SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                if ((m_classInstance == null)) {
                    // Backslashes are doubled before quotes are escaped, because the other order
                    // would also double the backslash just added in front of each quote. Example:
                    // Name c\d becomes c\\d, and Name a"b becomes a\"b, so the path reads
                    // Win32_PerfRawData_NETFramework_NETCLRExceptions.Name="a\"b".
                    string escapedName = (m_Name == null) ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // Selects the one instance whose Name matches the current m_Name. It should be
                    // read after Name is set, because the path text is fixed on first use.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_NETFramework_NETCLRExceptions.Name" +
                            "=\"" + escapedName + "\"", null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Leaves every field at its default; GetData calls it and PopulateMembers then copies in
        /// the row's values.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRExceptions() {
        }
        
        /// <summary>
        /// Accepts a plain query or a "...CIMV2:Class.Key=Value" path, which is cut to the
        /// relative path "Class.Key=Value". The "CIMV2:" search ignores case.
        /// </summary>
        internal PerfRawData_NETFramework_NETCLRExceptions(ManagementScope Scope, string Query) {
            // 6 is the length of "CIMV2:", so the cut starts right after the colon. For example,
            // \\PC\root\CIMV2:Class.Name="x" finds the marker at index 10 and keeps Class.Name="x"
            // from index 16. A null Query throws at ToUpper.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if ((index != -1)) {
                Query = Query.Substring((index + 6));
            }
            // Binding here means later reads of classInstance return this object instead of
            // building a path from Name.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        ~PerfRawData_NETFramework_NETCLRExceptions()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        
        /// <summary>
        /// Copies the fourteen value fields through their properties but not the WMI binding, so
        /// the copy builds its own binding from its Name on the first read of classInstance. A null
        /// value throws on the first access.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRExceptions(PerfRawData_NETFramework_NETCLRExceptions value) {
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _NumberofExcepsThrown = value._NumberofExcepsThrown;
            _NumberofExcepsThrownPersec = value._NumberofExcepsThrownPersec;
            _NumberofFiltersPersec = value._NumberofFiltersPersec;
            _NumberofFinallysPersec = value._NumberofFinallysPersec;
            _ThrowToCatchDepthPersec = value._ThrowToCatchDepthPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        public static PerfRawData_NETFramework_NETCLRExceptions[] GetData() {
            return GetData("127.0.0.1");
        }
        
        public static PerfRawData_NETFramework_NETCLRExceptions[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static PerfRawData_NETFramework_NETCLRExceptions[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is appended as raw text after the class name. It therefore has to be a WQL clause
        /// such as where Name='x', not a full query.
        /// </summary>
        public static PerfRawData_NETFramework_NETCLRExceptions[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfRawData_NETFramework_NETCLRExceptions", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Runs the query against root\cimv2 on the given machine and copies each instance into a
        /// detached object. Any exception is written to standard error and rethrown, so an empty
        /// result means no instances.
        /// </summary>
        protected static PerfRawData_NETFramework_NETCLRExceptions[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions opt = new ConnectionOptions();
            opt.Username = Username;
            opt.Password = Password;
            ManagementScope scope = new ManagementScope((@"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2"), opt);
            // Example: Filter where Name='x' yields Select * from
            // Win32_PerfRawData_NETFramework_NETCLRExceptions where Name='x'. A null Filter leaves
            // the bare select, which returns every instance.
            ObjectQuery query = new ObjectQuery(("Select * from " + (ClassName + ((Filter == null) ? "" : (" " + Filter)))));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            try {
                // Connecting and querying happen when Get runs inside the try, so their failures
                // reach the catch below.
                ManagementObjectCollection MoCollection = searcher.Get();
                // The array is sized from the collection's Count, and count points at the next
                // free slot, so each row fills one slot in enumeration order. Zero rows give an
                // empty array.
                PerfRawData_NETFramework_NETCLRExceptions[] objects = new PerfRawData_NETFramework_NETCLRExceptions[MoCollection.Count];
                int count = 0;
                foreach (ManagementObject Mo in MoCollection) {
                    PerfRawData_NETFramework_NETCLRExceptions instance = new PerfRawData_NETFramework_NETCLRExceptions();
                    instance.PopulateMembers(Mo);
                    objects[count++] = instance;
                }
                return objects;
            }
            catch (Exception e) {
                System.Console.Error.WriteLine(e.ToString());
                // A bare throw keeps the original exception and its stack trace after the log
                // line.
                throw;
            }
        }
        
        /// <summary>
        /// Goes through the classInstance getter, so on an object from GetData the first call binds
        /// by the current Name and then invokes the method on that instance.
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
        /// Null or absent properties leave the field at its default (null or 0). The unbox casts
        /// need the exact boxed type; a mismatch throws and GetData logs and rethrows it.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            // The parameter shadows the classInstance property, so the row is only read here and
            // never stored. obj is reused for each property in turn.
            object obj = null;
            obj = classInstance["Caption"];
            if ((obj != null)) {
                _Caption = ((string)(obj));
            }
            obj = classInstance["Description"];
            if ((obj != null)) {
                _Description = ((string)(obj));
            }
            // Frequency and Timestamp values unbox as ulong, and the Number and Depth counters
            // unbox as uint. A row that boxed a uint here would throw InvalidCastException rather
            // than widen.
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
            obj = classInstance["NumberofExcepsThrown"];
            if ((obj != null)) {
                _NumberofExcepsThrown = ((uint)(obj));
            }
            obj = classInstance["NumberofExcepsThrownPersec"];
            if ((obj != null)) {
                _NumberofExcepsThrownPersec = ((uint)(obj));
            }
            obj = classInstance["NumberofFiltersPersec"];
            if ((obj != null)) {
                _NumberofFiltersPersec = ((uint)(obj));
            }
            obj = classInstance["NumberofFinallysPersec"];
            if ((obj != null)) {
                _NumberofFinallysPersec = ((uint)(obj));
            }
            obj = classInstance["ThrowToCatchDepthPersec"];
            if ((obj != null)) {
                _ThrowToCatchDepthPersec = ((uint)(obj));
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
