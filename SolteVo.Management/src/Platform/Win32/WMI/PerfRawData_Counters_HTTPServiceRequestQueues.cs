/*
 * Reads instances of the WMI class Win32_PerfRawData_Counters_HTTPServiceRequestQueues into plain
 * objects whose public properties hold the raw values one to one. The public GetData overloads
 * fill in a default machine, null credentials and no filter, then pass to the protected GetData.
 * That method connects to root\cimv2 on the machine, selects from the class and turns each
 * returned ManagementObject into a new instance through PopulateMembers. After that the objects
 * keep no live link: classInstance is built lazily from the stored Name only when InvokeMethod or
 * a subclass reads it. The internal constructor instead binds to an existing WMI path within a
 * given scope and fills no values.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI {
    // Class PerfRawData_Counters_HTTPServiceRequestQueues
    
    [Serializable]
    public class PerfRawData_Counters_HTTPServiceRequestQueues
    {
        
        /// <summary>
        /// Counters are kept exactly as WMI returns them; nothing in this class turns them into
        /// rates using the Timestamp or Frequency fields, so any such math is left to the caller.
        /// </summary>
        private ulong m_ArrivalRate;
        
        private ulong m_CacheHitRate;
        
        private string m_Caption;
        
        /// <summary>
        /// Unlike the ulong counters this one is a uint, and PopulateMembers must unbox it with
        /// that same type.
        /// </summary>
        private uint m_CurrentQueueSize;
        
        private string m_Description;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private ulong m_MaxQueueItemAge;
        
        private string m_Name;
        
        private ulong m_RejectedRequests;
        
        private ulong m_RejectionRate;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// Stays null after GetData and the copy constructor; only the internal constructor, the
        /// setter or the lazy classInstance getter assign it.
        /// </summary>
        private ManagementObject m_classInstance = null;
        
        /// <summary>
        /// Each public property below passes straight through to its field with no checks, so a set
        /// changes only this object and never the WMI instance.
        /// </summary>
        public ulong _ArrivalRate {
            get {
                return this.m_ArrivalRate;
            }
            set {
                this.m_ArrivalRate = value;
            }
        }
        
        public ulong _CacheHitRate {
            get {
                return this.m_CacheHitRate;
            }
            set {
                this.m_CacheHitRate = value;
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
        
        public uint _CurrentQueueSize {
            get {
                return this.m_CurrentQueueSize;
            }
            set {
                this.m_CurrentQueueSize = value;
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
        
        public ulong _MaxQueueItemAge {
            get {
                return this.m_MaxQueueItemAge;
            }
            set {
                this.m_MaxQueueItemAge = value;
            }
        }
        
        /// <summary>
        /// _Name is also the key that the lazy classInstance getter writes into the object path.
        /// </summary>
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        public ulong _RejectedRequests {
            get {
                return this.m_RejectedRequests;
            }
            set {
                this.m_RejectedRequests = value;
            }
        }
        
        public ulong _RejectionRate {
            get {
                return this.m_RejectionRate;
            }
            set {
                this.m_RejectionRate = value;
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
        
        /// <summary>
        /// Left out of XML and SOAP serialization, so a serialized object carries only the counter
        /// and string values.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        protected ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Backslashes are doubled before quotes are escaped; in the other order the
                    // backslash added before each quote would be doubled too. Example: a\b"c
                    // becomes a\\b"c after the first Replace, then a\\b\"c after the second.
                    string escapedName = (this.m_Name == null) ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // Built once and cached, so a later change to _Name does not move an existing
                    // binding; a null Name gives an empty name in the path.
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_Counters_HTTPServiceRequestQueues." +
                            "Name=\"" + escapedName + "\"", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        
        public PerfRawData_Counters_HTTPServiceRequestQueues()
        {
        }
        
        /// <summary>
        /// Binds to an existing instance path instead of filling fields, so every property keeps
        /// its default; Query must not be null.
        /// </summary>
        internal PerfRawData_Counters_HTTPServiceRequestQueues(ManagementScope Scope, string Query)
        {
            // If this is an embedded object, we must construct it differently
            int i = Query.ToUpper().IndexOf("CIMV2:");
            // ToUpper makes the search ignore case, and 6 is the length of "CIMV2:", so all text
            // through that marker is dropped. Example: \\host\root\cimv2:Win32_X.Name="a" leaves
            // Win32_X.Name="a", which is then resolved against Scope; a path without the marker is
            // used unchanged.
            if ((i != -1)) {
                Query = Query.Substring((i + 6));
            }
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Clears through the setter, which only resets the field, so finalization never runs the
        /// lazy getter and never builds a new ManagementObject.
        /// </summary>
        ~PerfRawData_Counters_HTTPServiceRequestQueues()
        {
            this.classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        
        /// <summary>
        /// Copies every counter and string but not the WMI binding, so the copy builds its own
        /// classInstance from the copied Name when first needed; a null value throws
        /// NullReferenceException.
        /// </summary>
        public PerfRawData_Counters_HTTPServiceRequestQueues(PerfRawData_Counters_HTTPServiceRequestQueues value)
        {
            _ArrivalRate = value._ArrivalRate;
            _CacheHitRate = value._CacheHitRate;
            _Caption = value._Caption;
            _CurrentQueueSize = value._CurrentQueueSize;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _MaxQueueItemAge = value._MaxQueueItemAge;
            _Name = value._Name;
            _RejectedRequests = value._RejectedRequests;
            _RejectionRate = value._RejectionRate;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        public static PerfRawData_Counters_HTTPServiceRequestQueues[] GetData()
        {
            // Falls through the overload chain to the loopback address with null credentials and
            // no filter.
            return GetData("127.0.0.1");
        }
        
        public static PerfRawData_Counters_HTTPServiceRequestQueues[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        
        public static PerfRawData_Counters_HTTPServiceRequestQueues[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        
        /// <summary>
        /// Query is only the clause placed after the class name, not a full query; null adds no
        /// clause.
        /// </summary>
        public static PerfRawData_Counters_HTTPServiceRequestQueues[] GetData(string Machine, string Username, string Password, string Query)
        {
            return PerfRawData_Counters_HTTPServiceRequestQueues.GetData("Win32_PerfRawData_Counters_HTTPServiceRequestQueues", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Failures go to standard error and are rethrown, so callers can tell them from a
        /// machine with no request queues.
        /// </summary>
        protected static PerfRawData_Counters_HTTPServiceRequestQueues[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // Null Username and Password are passed on unchanged.
            ConnectionOptions conOptions = new ConnectionOptions();
            conOptions.Username = Username;
            conOptions.Password = Password;
            ManagementScope scope = new ManagementScope(("\\\\" 
                            + ((Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2")), conOptions);
            // Filter follows a single space and must be a whole clause: "WHERE CurrentQueueSize >
            // 0" gives Select * from Win32_PerfRawData_Counters_HTTPServiceRequestQueues WHERE
            // CurrentQueueSize > 0.
            ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) 
                            ? " " + Filter
                            : ""));
            ManagementObjectSearcher mgntObjSearcher = new ManagementObjectSearcher(scope, query);
            try {
                // Errors raised by Get are caught below together with cast errors from
                // PopulateMembers.
                ManagementObjectCollection mgntObjCol = mgntObjSearcher.Get();
                // The array is sized from Count before the loop and filled in enumeration order; a
                // result with no instances gives an empty array, not null.
                PerfRawData_Counters_HTTPServiceRequestQueues[] instCol = new PerfRawData_Counters_HTTPServiceRequestQueues[mgntObjCol.Count];
                int forCounter = 0;
                foreach (ManagementObject mgntObj in mgntObjCol) {
                    // Each element starts without a binding; if its classInstance is later used it
                    // is built from Name against root\CIMV2 alone, without this scope or these
                    // credentials.
                    PerfRawData_Counters_HTTPServiceRequestQueues iclass = new PerfRawData_Counters_HTTPServiceRequestQueues();
                    iclass.PopulateMembers(mgntObj);
                    instCol[forCounter] = iclass;
                    forCounter = (forCounter + 1);
                }
                return instCol;
            }
            catch (System.Exception ex) {
                System.Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Goes through the classInstance getter, so on an object from GetData the first call
        /// creates the binding from _Name.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        /// <summary>
        /// Assigns only a non-null value, so a null read leaves target as it was.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// Each WMI property is read by name; null leaves the field at 0 or null, while a non-null
        /// value is unboxed to the field's exact type, so any other boxed type throws
        /// InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object obj;
            obj = classInstance["ArrivalRate"];
            if ((obj != null)) {
                this._ArrivalRate = ((ulong)(obj));
            }
            obj = classInstance["CacheHitRate"];
            if ((obj != null)) {
                this._CacheHitRate = ((ulong)(obj));
            }
            obj = classInstance["Caption"];
            if ((obj != null)) {
                this._Caption = ((string)(obj));
            }
            obj = classInstance["CurrentQueueSize"];
            if ((obj != null)) {
                this._CurrentQueueSize = ((uint)(obj));
            }
            obj = classInstance["Description"];
            if ((obj != null)) {
                this._Description = ((string)(obj));
            }
            obj = classInstance["Frequency_Object"];
            if ((obj != null)) {
                this._Frequency_Object = ((ulong)(obj));
            }
            obj = classInstance["Frequency_PerfTime"];
            if ((obj != null)) {
                this._Frequency_PerfTime = ((ulong)(obj));
            }
            obj = classInstance["Frequency_Sys100NS"];
            if ((obj != null)) {
                this._Frequency_Sys100NS = ((ulong)(obj));
            }
            obj = classInstance["MaxQueueItemAge"];
            if ((obj != null)) {
                this._MaxQueueItemAge = ((ulong)(obj));
            }
            // Name is stored here and later keys the lazy binding of classInstance.
            obj = classInstance["Name"];
            if ((obj != null)) {
                this._Name = ((string)(obj));
            }
            obj = classInstance["RejectedRequests"];
            if ((obj != null)) {
                this._RejectedRequests = ((ulong)(obj));
            }
            obj = classInstance["RejectionRate"];
            if ((obj != null)) {
                this._RejectionRate = ((ulong)(obj));
            }
            obj = classInstance["Timestamp_Object"];
            if ((obj != null)) {
                this._Timestamp_Object = ((ulong)(obj));
            }
            obj = classInstance["Timestamp_PerfTime"];
            if ((obj != null)) {
                this._Timestamp_PerfTime = ((ulong)(obj));
            }
            obj = classInstance["Timestamp_Sys100NS"];
            if ((obj != null)) {
                this._Timestamp_Sys100NS = ((ulong)(obj));
            }
        }
    }
}
