/*
 * Reads the WMI class Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager into plain
 * objects holding its raw buffer manager counters, one public property per WMI property. The
 * public GetData overloads fill in a default machine, null credentials and no filter and hand off
 * to the protected GetData. That method queries root\cimv2 on the machine and copies each result
 * into a new instance through PopulateMembers. Values are copied once; nothing here refreshes them
 * or writes them back. classInstance, which InvokeMethod uses, is built lazily for the keyless
 * instance in the local root\CIMV2 namespace unless the internal constructor or the setter
 * supplied another object.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI {
    // Class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager
    
    [Serializable]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager
    {
        
        /// <summary>
        /// The AWE counters and the other Persec fields hold the raw values as read; nothing in
        /// this class divides them by elapsed time or by the Frequency fields.
        /// </summary>
        private ulong m_AWElookupmapsPersec;
        
        private ulong m_AWEstolenmapsPersec;
        
        private ulong m_AWEunmapcallsPersec;
        
        private ulong m_AWEunmappagesPersec;
        
        private ulong m_AWEwritemapsPersec;
        
        /// <summary>
        /// The hit ratio and its _Base are stored as two separate raw numbers; no ratio is computed
        /// from them here, so any percentage is left to the caller.
        /// </summary>
        private ulong m_Buffercachehitratio;
        
        private ulong m_Buffercachehitratio_Base;
        
        /// <summary>
        /// Caption, Description and Name are the only string fields; each stays null when WMI
        /// returns null for it.
        /// </summary>
        private string m_Caption;
        
        private ulong m_CheckpointpagesPersec;
        
        private ulong m_Databasepages;
        
        private string m_Description;
        
        private ulong m_FreeliststallsPersec;
        
        private ulong m_Freepages;
        
        /// <summary>
        /// Frequency and Timestamp values are copied raw like the counters, with no conversion
        /// between units.
        /// </summary>
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private ulong m_LazywritesPersec;
        
        /// <summary>
        /// Name is copied from WMI but takes no part in the lazy binding of classInstance, which
        /// uses a fixed path.
        /// </summary>
        private string m_Name;
        
        private ulong m_Pagelifeexpectancy;
        
        private ulong m_PagelookupsPersec;
        
        private ulong m_PagereadsPersec;
        
        private ulong m_PagewritesPersec;
        
        private ulong m_ReadaheadpagesPersec;
        
        private ulong m_Reservedpages;
        
        private ulong m_Stolenpages;
        
        private ulong m_Targetpages;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        private ulong m_Totalpages;
        
        /// <summary>
        /// Null until first needed; GetData and the copy constructor leave it null, and only the
        /// internal constructor, the setter or the lazy getter assign it.
        /// </summary>
        private ManagementObject m_classInstance = null;
        
        /// <summary>
        /// Each public property passes straight through to its field without checks, so a set
        /// changes only this object and never the WMI data.
        /// </summary>
        public ulong _AWElookupmapsPersec {
            get {
                return this.m_AWElookupmapsPersec;
            }
            set {
                this.m_AWElookupmapsPersec = value;
            }
        }
        
        public ulong _AWEstolenmapsPersec {
            get {
                return this.m_AWEstolenmapsPersec;
            }
            set {
                this.m_AWEstolenmapsPersec = value;
            }
        }
        
        public ulong _AWEunmapcallsPersec {
            get {
                return this.m_AWEunmapcallsPersec;
            }
            set {
                this.m_AWEunmapcallsPersec = value;
            }
        }
        
        public ulong _AWEunmappagesPersec {
            get {
                return this.m_AWEunmappagesPersec;
            }
            set {
                this.m_AWEunmappagesPersec = value;
            }
        }
        
        public ulong _AWEwritemapsPersec {
            get {
                return this.m_AWEwritemapsPersec;
            }
            set {
                this.m_AWEwritemapsPersec = value;
            }
        }
        
        public ulong _Buffercachehitratio {
            get {
                return this.m_Buffercachehitratio;
            }
            set {
                this.m_Buffercachehitratio = value;
            }
        }
        
        public ulong _Buffercachehitratio_Base {
            get {
                return this.m_Buffercachehitratio_Base;
            }
            set {
                this.m_Buffercachehitratio_Base = value;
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
        
        public ulong _CheckpointpagesPersec {
            get {
                return this.m_CheckpointpagesPersec;
            }
            set {
                this.m_CheckpointpagesPersec = value;
            }
        }
        
        public ulong _Databasepages {
            get {
                return this.m_Databasepages;
            }
            set {
                this.m_Databasepages = value;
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
        
        public ulong _FreeliststallsPersec {
            get {
                return this.m_FreeliststallsPersec;
            }
            set {
                this.m_FreeliststallsPersec = value;
            }
        }
        
        public ulong _Freepages {
            get {
                return this.m_Freepages;
            }
            set {
                this.m_Freepages = value;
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
        
        public ulong _LazywritesPersec {
            get {
                return this.m_LazywritesPersec;
            }
            set {
                this.m_LazywritesPersec = value;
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
        
        public ulong _Pagelifeexpectancy {
            get {
                return this.m_Pagelifeexpectancy;
            }
            set {
                this.m_Pagelifeexpectancy = value;
            }
        }
        
        public ulong _PagelookupsPersec {
            get {
                return this.m_PagelookupsPersec;
            }
            set {
                this.m_PagelookupsPersec = value;
            }
        }
        
        public ulong _PagereadsPersec {
            get {
                return this.m_PagereadsPersec;
            }
            set {
                this.m_PagereadsPersec = value;
            }
        }
        
        public ulong _PagewritesPersec {
            get {
                return this.m_PagewritesPersec;
            }
            set {
                this.m_PagewritesPersec = value;
            }
        }
        
        public ulong _ReadaheadpagesPersec {
            get {
                return this.m_ReadaheadpagesPersec;
            }
            set {
                this.m_ReadaheadpagesPersec = value;
            }
        }
        
        public ulong _Reservedpages {
            get {
                return this.m_Reservedpages;
            }
            set {
                this.m_Reservedpages = value;
            }
        }
        
        public ulong _Stolenpages {
            get {
                return this.m_Stolenpages;
            }
            set {
                this.m_Stolenpages = value;
            }
        }
        
        public ulong _Targetpages {
            get {
                return this.m_Targetpages;
            }
            set {
                this.m_Targetpages = value;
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
        
        public ulong _Totalpages {
            get {
                return this.m_Totalpages;
            }
            set {
                this.m_Totalpages = value;
            }
        }
        
        /// <summary>
        /// Left out of XML and SOAP serialization, so a serialized object carries only the counter
        /// and string values.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        protected ManagementObject classInstance {
            get {
                // The object is built once and cached, so later reads of this property keep the
                // first binding.
                if ((this.m_classInstance == null)) {
                    // The path ends in "=@" because this class carries no key; it names the single
                    // instance.
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager=@", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager()
        {
        }
        
        /// <summary>
        /// Binds to a given instance path within Scope and fills no counters, which keep their
        /// defaults; Query must not be null.
        /// </summary>
        internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(ManagementScope Scope, string Query)
        {
            // If this is an embedded object, we must construct it differently
            int i = Query.ToUpper().IndexOf("CIMV2:");
            // ToUpper makes the search ignore case, and 6 is the length of "CIMV2:", so any server
            // and namespace prefix through that marker is cut off. Example:
            // \\host\root\cimv2:Win32_X=@ becomes Win32_X=@, which is then resolved against Scope;
            // a path without the marker is used as given.
            if ((i != -1)) {
                Query = Query.Substring((i + 6));
            }
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Clears through the setter instead of the getter, so finalization cannot trigger creation
        /// of a new ManagementObject.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager()
        {
            this.classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        
        /// <summary>
        /// Copies all thirty counter and string values but no binding, so a copy builds
        /// classInstance lazily on its own first use; a null value throws NullReferenceException on
        /// the first read.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value)
        {
            _AWElookupmapsPersec = value._AWElookupmapsPersec;
            _AWEstolenmapsPersec = value._AWEstolenmapsPersec;
            _AWEunmapcallsPersec = value._AWEunmapcallsPersec;
            _AWEunmappagesPersec = value._AWEunmappagesPersec;
            _AWEwritemapsPersec = value._AWEwritemapsPersec;
            _Buffercachehitratio = value._Buffercachehitratio;
            _Buffercachehitratio_Base = value._Buffercachehitratio_Base;
            _Caption = value._Caption;
            _CheckpointpagesPersec = value._CheckpointpagesPersec;
            _Databasepages = value._Databasepages;
            _Description = value._Description;
            _FreeliststallsPersec = value._FreeliststallsPersec;
            _Freepages = value._Freepages;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _LazywritesPersec = value._LazywritesPersec;
            _Name = value._Name;
            _Pagelifeexpectancy = value._Pagelifeexpectancy;
            _PagelookupsPersec = value._PagelookupsPersec;
            _PagereadsPersec = value._PagereadsPersec;
            _PagewritesPersec = value._PagewritesPersec;
            _ReadaheadpagesPersec = value._ReadaheadpagesPersec;
            _Reservedpages = value._Reservedpages;
            _Stolenpages = value._Stolenpages;
            _Targetpages = value._Targetpages;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _Totalpages = value._Totalpages;
        }
        
        /// <summary>
        /// Falls through the overload chain to the loopback address with null credentials and no
        /// filter.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData()
        {
            return GetData("127.0.0.1");
        }
        
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string Machine)
        {
            // Null credentials are passed on to ConnectionOptions as they are.
            return GetData(Machine, null, null);
        }
        
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        
        /// <summary>
        /// The fixed class name is supplied here; Query becomes the optional clause placed after
        /// it.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string Machine, string Username, string Password, string Query)
        {
            return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager.GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Any failure in connecting, querying or converting is written to standard error and
        /// rethrown, so callers can tell a failure from a machine with no instances.
        /// </summary>
        protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // Options, scope, query and searcher are new on each call, so nothing is shared
            // between GetData calls.
            ConnectionOptions conOptions = new ConnectionOptions();
            conOptions.Username = Username;
            conOptions.Password = Password;
            ManagementScope scope = new ManagementScope(("\\\\" 
                            + ((Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2")), conOptions);
            // Filter follows one space and must be a whole clause: "WHERE Freepages > 0" yields
            // Select * from Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager WHERE
            // Freepages > 0, and null adds nothing.
            ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) 
                            ? " " + Filter
                            : ""));
            ManagementObjectSearcher mgntObjSearcher = new ManagementObjectSearcher(scope, query);
            try {
                // Connection and query errors raised by Get land in the catch below, which writes
                // them to standard error before rethrowing.
                ManagementObjectCollection mgntObjCol = mgntObjSearcher.Get();
                // Sized from Count before the loop, so a result with no instances yields an empty
                // array, not null.
                PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] instCol = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[mgntObjCol.Count];
                int forCounter = 0;
                foreach (ManagementObject mgntObj in mgntObjCol) {
                    // Each result becomes a fresh object with no binding, and PopulateMembers is
                    // the only step that fills it.
                    PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager iclass = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager();
                    iclass.PopulateMembers(mgntObj);
                    instCol[forCounter] = iclass;
                    forCounter = (forCounter + 1);
                }
                // Elements sit in the order the collection enumerated them.
                return instCol;
            }
            catch (System.Exception ex) {
                System.Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Resolves classInstance first, so on an object from GetData the call goes to the keyless
        /// instance in the local root\CIMV2, whatever machine GetData queried.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        /// <summary>
        /// Overwrites target only with a non-null value, so a null read keeps whatever target held.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// Reads each WMI property by name; null leaves the field at 0 or null, and a non-null
        /// value is unboxed to exactly ulong or string, so any other boxed type throws
        /// InvalidCastException and the whole GetData call fails, discarding the partly filled
        /// array.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object obj;
            obj = classInstance["AWElookupmapsPersec"];
            if ((obj != null)) {
                this._AWElookupmapsPersec = ((ulong)(obj));
            }
            obj = classInstance["AWEstolenmapsPersec"];
            if ((obj != null)) {
                this._AWEstolenmapsPersec = ((ulong)(obj));
            }
            obj = classInstance["AWEunmapcallsPersec"];
            if ((obj != null)) {
                this._AWEunmapcallsPersec = ((ulong)(obj));
            }
            obj = classInstance["AWEunmappagesPersec"];
            if ((obj != null)) {
                this._AWEunmappagesPersec = ((ulong)(obj));
            }
            obj = classInstance["AWEwritemapsPersec"];
            if ((obj != null)) {
                this._AWEwritemapsPersec = ((ulong)(obj));
            }
            // The ratio and its base are read independently; if only one is present, the other
            // stays at 0 on a fresh object.
            obj = classInstance["Buffercachehitratio"];
            if ((obj != null)) {
                this._Buffercachehitratio = ((ulong)(obj));
            }
            obj = classInstance["Buffercachehitratio_Base"];
            if ((obj != null)) {
                this._Buffercachehitratio_Base = ((ulong)(obj));
            }
            obj = classInstance["Caption"];
            if ((obj != null)) {
                this._Caption = ((string)(obj));
            }
            obj = classInstance["CheckpointpagesPersec"];
            if ((obj != null)) {
                this._CheckpointpagesPersec = ((ulong)(obj));
            }
            obj = classInstance["Databasepages"];
            if ((obj != null)) {
                this._Databasepages = ((ulong)(obj));
            }
            obj = classInstance["Description"];
            if ((obj != null)) {
                this._Description = ((string)(obj));
            }
            obj = classInstance["FreeliststallsPersec"];
            if ((obj != null)) {
                this._FreeliststallsPersec = ((ulong)(obj));
            }
            obj = classInstance["Freepages"];
            if ((obj != null)) {
                this._Freepages = ((ulong)(obj));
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
            obj = classInstance["LazywritesPersec"];
            if ((obj != null)) {
                this._LazywritesPersec = ((ulong)(obj));
            }
            obj = classInstance["Name"];
            if ((obj != null)) {
                this._Name = ((string)(obj));
            }
            obj = classInstance["Pagelifeexpectancy"];
            if ((obj != null)) {
                this._Pagelifeexpectancy = ((ulong)(obj));
            }
            obj = classInstance["PagelookupsPersec"];
            if ((obj != null)) {
                this._PagelookupsPersec = ((ulong)(obj));
            }
            obj = classInstance["PagereadsPersec"];
            if ((obj != null)) {
                this._PagereadsPersec = ((ulong)(obj));
            }
            obj = classInstance["PagewritesPersec"];
            if ((obj != null)) {
                this._PagewritesPersec = ((ulong)(obj));
            }
            obj = classInstance["ReadaheadpagesPersec"];
            if ((obj != null)) {
                this._ReadaheadpagesPersec = ((ulong)(obj));
            }
            obj = classInstance["Reservedpages"];
            if ((obj != null)) {
                this._Reservedpages = ((ulong)(obj));
            }
            obj = classInstance["Stolenpages"];
            if ((obj != null)) {
                this._Stolenpages = ((ulong)(obj));
            }
            obj = classInstance["Targetpages"];
            if ((obj != null)) {
                this._Targetpages = ((ulong)(obj));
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
            // Each read is independent of the others, so their order does not change the result.
            obj = classInstance["Totalpages"];
            if ((obj != null)) {
                this._Totalpages = ((ulong)(obj));
            }
        }
    }
}
