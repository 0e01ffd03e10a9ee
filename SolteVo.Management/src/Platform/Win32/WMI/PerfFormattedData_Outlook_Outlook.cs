/*
 * Reads the WMI class Win32_PerfFormattedData_Outlook_Outlook from root\cimv2 into plain objects
 * with one get/set property per class property. Every public GetData overload fills in defaults
 * and passes the fixed class name to the protected GetData. That method connects with optional
 * credentials, runs Select * with an optional filter, and turns each returned ManagementObject
 * into a new instance through PopulateMembers. The copied values stay in private fields and are
 * never written back. InvokeMethod uses a separate ManagementObject, which the internal
 * constructor or the setter can supply. Otherwise it is built on demand from the class's singleton
 * path, so it does not depend on _Name.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    
    
    /// <remarks>
    /// The generator code in this file may require reference to the follwoing:
    ///     using System.Management; 
    /// </remarks>
    [global::System.Serializable()]
    public class PerfFormattedData_Outlook_Outlook {
        
        /// <summary>
        /// Each m_ field holds one value taken from a WMI row by PopulateMembers or from another
        /// instance by the copy constructor. A property that WMI returned as null leaves its field
        /// at the default of 0 or null.
        /// </summary>
        private string m_Caption;
        
        /// <summary>
        /// Stored as uint like the RPC and Time fields below. PopulateMembers unboxes each of these
        /// straight to uint, so the WMI value must arrive boxed as that type.
        /// </summary>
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
        /// Bound object used by InvokeMethod. It stays null until the internal constructor, the
        /// setter or the first read of classInstance assigns it.
        /// </summary>
        private global::System.Management.ManagementObject m_classInstance;
        
        /// <summary>
        /// Like every underscore property in this class, this only reads and writes the local
        /// field. Assigning it checks nothing and leaves the WMI object unchanged.
        /// </summary>
        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }
        
        public uint _Countobjconnection {
            get {
                return this.m_Countobjconnection;
            }
            set {
                this.m_Countobjconnection = value;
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
        
        /// <summary>
        /// _Name is filled from the row and copied between instances. Unlike a keyed class, it
        /// plays no part in the path that classInstance builds.
        /// </summary>
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        public uint _RPCsAttempted {
            get {
                return this.m_RPCsAttempted;
            }
            set {
                this.m_RPCsAttempted = value;
            }
        }
        
        public uint _RPCsAttemptedUI {
            get {
                return this.m_RPCsAttemptedUI;
            }
            set {
                this.m_RPCsAttemptedUI = value;
            }
        }
        
        public uint _RPCsCancelled {
            get {
                return this.m_RPCsCancelled;
            }
            set {
                this.m_RPCsCancelled = value;
            }
        }
        
        public uint _RPCsFailed {
            get {
                return this.m_RPCsFailed;
            }
            set {
                this.m_RPCsFailed = value;
            }
        }
        
        public uint _RPCsSucceeded {
            get {
                return this.m_RPCsSucceeded;
            }
            set {
                this.m_RPCsSucceeded = value;
            }
        }
        
        public uint _RPCsUIShown {
            get {
                return this.m_RPCsUIShown;
            }
            set {
                this.m_RPCsUIShown = value;
            }
        }
        
        public uint _TimeAvg10 {
            get {
                return this.m_TimeAvg10;
            }
            set {
                this.m_TimeAvg10 = value;
            }
        }
        
        public uint _TimeAvg200 {
            get {
                return this.m_TimeAvg200;
            }
            set {
                this.m_TimeAvg200 = value;
            }
        }
        
        public uint _TimeAvg50 {
            get {
                return this.m_TimeAvg50;
            }
            set {
                this.m_TimeAvg50 = value;
            }
        }
        
        public uint _TimeAvgall {
            get {
                return this.m_TimeAvgall;
            }
            set {
                this.m_TimeAvgall = value;
            }
        }
        
        public uint _TimeMax {
            get {
                return this.m_TimeMax;
            }
            set {
                this.m_TimeMax = value;
            }
        }
        
        public uint _TimeMin {
            get {
                return this.m_TimeMin;
            }
            set {
                this.m_TimeMin = value;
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
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        protected global::System.Management.ManagementObject classInstance {
            // The getter builds an object only while the field is null. Any value assigned earlier
            // is returned unchanged.
            get {
                if ((this.m_classInstance == null)) {
                    // The path binds the singleton instance, so this lazily built instance only
                    // serves as a fallback when no scope-based instance was set; it is created on
                    // first access, not at construction.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Outlook_Outlook=@", null);
                }
                // Every object built here uses the same =@ path, so two instances that both fall
                // back to it reach the same WMI singleton, whatever their _Name.
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        public PerfFormattedData_Outlook_Outlook() {
        }
        
        /// <summary>
        /// Query is used as an object path for ManagementPath, and a null Query throws
        /// NullReferenceException at ToUpper.
        /// </summary>
        internal PerfFormattedData_Outlook_Outlook(System.Management.ManagementScope Scope, string Query) {
            // Upper-casing first makes the search case-insensitive, and the 6 skipped below is the
            // length of "CIMV2:". For \\host\root\cimv2:Win32_PerfFormattedData_Outlook_Outlook=@,
            // only the text after the colon remains, and Scope supplies the namespace.
            int idx = Query.ToUpper().IndexOf("CIMV2:");
            if ((idx != -1)) {
                Query = Query.Substring((idx + 6));
            }
            // Setting the field directly here means the getter's =@ fallback is never used for
            // this instance.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        ~PerfFormattedData_Outlook_Outlook() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Copies all 22 value properties but not m_classInstance. The copy builds its own object
        /// from the singleton path on first use, and a null argument throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_Outlook_Outlook(PerfFormattedData_Outlook_Outlook value) {
            this._Caption = value._Caption;
            this._Countobjconnection = value._Countobjconnection;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._RPCsAttempted = value._RPCsAttempted;
            this._RPCsAttemptedUI = value._RPCsAttemptedUI;
            this._RPCsCancelled = value._RPCsCancelled;
            this._RPCsFailed = value._RPCsFailed;
            this._RPCsSucceeded = value._RPCsSucceeded;
            this._RPCsUIShown = value._RPCsUIShown;
            this._TimeAvg10 = value._TimeAvg10;
            this._TimeAvg200 = value._TimeAvg200;
            this._TimeAvg50 = value._TimeAvg50;
            this._TimeAvgall = value._TimeAvgall;
            this._TimeMax = value._TimeMax;
            this._TimeMin = value._TimeMin;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        public static PerfFormattedData_Outlook_Outlook[] GetData() {
            // Targets the local machine by loopback address, with no credentials and no filter.
            return GetData("127.0.0.1");
        }
        
        public static PerfFormattedData_Outlook_Outlook[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static PerfFormattedData_Outlook_Outlook[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// The class name is fixed here. Query is only the trailing clause, and a null Query means
        /// no clause at all.
        /// </summary>
        public static PerfFormattedData_Outlook_Outlook[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_Outlook_Outlook", Machine, Username, Password, Query);
        }
        
        protected static PerfFormattedData_Outlook_Outlook[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions ConOps;
            System.Management.ObjectQuery ObjQuery;
            System.Management.ManagementObjectCollection MOC;
            PerfFormattedData_Outlook_Outlook[] RetVal;
            int i;
            PerfFormattedData_Outlook_Outlook TmpObj;
            ConOps = new System.Management.ConnectionOptions();
            ConOps.Username = Username;
            ConOps.Password = Password;
            System.Management.ManagementScope ManScope = new System.Management.ManagementScope((("\\\\" 
                            + ((Machine != null) ? Machine : "127.0.0.1")) 
                            + "\\root\\cimv2"), ConOps);
            // Filter is appended verbatim after one space, so "where Name='x'" gives Select * from
            // Win32_PerfFormattedData_Outlook_Outlook where Name='x'. Its syntax is not checked
            // here, so a bad filter surfaces only when Get runs below.
            ObjQuery = new System.Management.ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            System.Management.ManagementObjectSearcher ObjSearcher = new System.Management.ManagementObjectSearcher(ManScope, ObjQuery);
            try {
                MOC = ObjSearcher.Get();
                // The result array takes its length from the collection, and i advances once per
                // enumerated row, filling slots in enumeration order. No rows gives an empty
                // array, not null.
                RetVal = new PerfFormattedData_Outlook_Outlook[MOC.Count];
                i = 0;
                foreach (System.Management.ManagementObject MO in MOC) {
                    TmpObj = new PerfFormattedData_Outlook_Outlook();
                    // Only the values are taken from MO; the row object is not stored. Each
                    // element's later InvokeMethod call goes through the getter's singleton path
                    // instead.
                    TmpObj.PopulateMembers(MO);
                    RetVal[i] = TmpObj;
                    i = (i + 1);
                }
                return RetVal;
            }
            catch (System.Exception e) {
                // Errors from the query or from the casts in PopulateMembers are printed to
                // standard error. The bare throw then passes the same exception on with its
                // original stack trace.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Reads through the classInstance getter, so without an instance set earlier the call goes
        /// to the =@ singleton object, not to the row this instance was filled from.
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
        /// The parameter hides the classInstance property, so each lookup reads the passed row, not
        /// the bound object. Strings are cast to string, counters to uint, and the Frequency and
        /// Timestamp values to ulong. Each cast is an exact unbox, so a value boxed as another
        /// numeric type throws InvalidCastException. A null property is skipped and its field keeps
        /// the prior value, so a fresh instance keeps 0 or null.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object value = null;
            value = classInstance["Caption"];
            if ((value != null)) {
                this._Caption = ((string)(value));
            }
            value = classInstance["Countobjconnection"];
            if ((value != null)) {
                this._Countobjconnection = ((uint)(value));
            }
            value = classInstance["Description"];
            if ((value != null)) {
                this._Description = ((string)(value));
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
            value = classInstance["Name"];
            if ((value != null)) {
                this._Name = ((string)(value));
            }
            value = classInstance["RPCsAttempted"];
            if ((value != null)) {
                this._RPCsAttempted = ((uint)(value));
            }
            value = classInstance["RPCsAttemptedUI"];
            if ((value != null)) {
                this._RPCsAttemptedUI = ((uint)(value));
            }
            value = classInstance["RPCsCancelled"];
            if ((value != null)) {
                this._RPCsCancelled = ((uint)(value));
            }
            value = classInstance["RPCsFailed"];
            if ((value != null)) {
                this._RPCsFailed = ((uint)(value));
            }
            value = classInstance["RPCsSucceeded"];
            if ((value != null)) {
                this._RPCsSucceeded = ((uint)(value));
            }
            value = classInstance["RPCsUIShown"];
            if ((value != null)) {
                this._RPCsUIShown = ((uint)(value));
            }
            value = classInstance["TimeAvg10"];
            if ((value != null)) {
                this._TimeAvg10 = ((uint)(value));
            }
            value = classInstance["TimeAvg200"];
            if ((value != null)) {
                this._TimeAvg200 = ((uint)(value));
            }
            value = classInstance["TimeAvg50"];
            if ((value != null)) {
                this._TimeAvg50 = ((uint)(value));
            }
            value = classInstance["TimeAvgall"];
            if ((value != null)) {
                this._TimeAvgall = ((uint)(value));
            }
            value = classInstance["TimeMax"];
            if ((value != null)) {
                this._TimeMax = ((uint)(value));
            }
            value = classInstance["TimeMin"];
            if ((value != null)) {
                this._TimeMin = ((uint)(value));
            }
            value = classInstance["Timestamp_Object"];
            if ((value != null)) {
                this._Timestamp_Object = ((ulong)(value));
            }
            value = classInstance["Timestamp_PerfTime"];
            if ((value != null)) {
                this._Timestamp_PerfTime = ((ulong)(value));
            }
            // Last of the 22 reads. A property left out of this sequence would keep its default
            // even when the row holds a value.
            value = classInstance["Timestamp_Sys100NS"];
            if ((value != null)) {
                this._Timestamp_Sys100NS = ((ulong)(value));
            }
        }
    }
}
