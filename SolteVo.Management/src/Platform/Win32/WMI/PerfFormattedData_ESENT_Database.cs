/*
 * Wraps results of the WMI class Win32_PerfFormattedData_ESENT_Database as plain objects, with one
 * settable property per counter plus Caption, Description and Name. The public GetData overloads
 * add defaults and end in the five-argument GetData. That version queries root\cimv2 on the chosen
 * machine, makes one object per result and fills it through PopulateMembers. Values are stored
 * exactly as WMI returns them, and no rate, percentage or unit is computed here. A live WMI
 * binding exists only through classInstance, which is given by the internal constructor or built
 * lazily from Name, and InvokeMethod depends on it.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///    Represents a data class for the Win32_PerfFormattedData_ESENT_Database WMI class.
    /// 
    ///    Representa a classe de dados para a classe Win32_PerfFormattedData_ESENT_Database WMI.
    /// </summary>
    [Serializable()]
    public class PerfFormattedData_ESENT_Database {
        
        private string m_Caption;
        
        /// <summary>
        /// Percentage fields such as this one are plain uint with no range check, so whatever value
        /// WMI supplies is stored.
        /// </summary>
        private uint m_DatabaseCachePercentHit;
        
        /// <summary>
        /// m_DatabaseCacheSize and m_DatabaseCacheSizeMB are filled independently from two WMI
        /// properties. Neither is derived from the other in this class.
        /// </summary>
        private ulong m_DatabaseCacheSize;
        
        private ulong m_DatabaseCacheSizeMB;
        
        private uint m_DatabasePageEvictionsPersec;
        
        private uint m_DatabasePageFaultsPersec;
        
        private uint m_DatabasePageFaultStallsPersec;
        
        private string m_Description;
        
        /// <summary>
        /// The three Frequency fields and the three Timestamp fields below are kept as raw ulong
        /// values, and nothing in this class combines them.
        /// </summary>
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        /// <summary>
        /// The average-latency fields are ulong while the per-second rates are uint.
        /// PopulateMembers unboxes each one to exactly its field's type.
        /// </summary>
        private ulong m_IODatabaseReadsAverageLatency;
        
        private uint m_IODatabaseReadsPersec;
        
        private ulong m_IODatabaseWritesAverageLatency;
        
        private uint m_IODatabaseWritesPersec;
        
        private uint m_IOLogReadsPersec;
        
        private ulong m_IOLogWritesAverageLatency;
        
        private uint m_IOLogWritesPersec;
        
        private uint m_LogBytesWritePersec;
        
        private uint m_LogRecordStallsPersec;
        
        private uint m_LogThreadsWaiting;
        
        private uint m_LogWritesPersec;
        
        private string m_Name;
        
        private uint m_PagesConverted;
        
        private uint m_PagesConvertedPersec;
        
        private uint m_RecordsConverted;
        
        private uint m_RecordsConvertedPersec;
        
        private uint m_SessionsInUse;
        
        private uint m_SessionsPercentUsed;
        
        private uint m_TableOpenCacheHitsPersec;
        
        private uint m_TableOpenCacheMissesPersec;
        
        private uint m_TableOpenCachePercentHit;
        
        private uint m_TableOpensPersec;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        private uint m_Versionbucketsallocated;
        
        /// <summary>
        /// Cached WMI binding behind classInstance. It is null until the internal constructor or
        /// the setter assigns it, or until the getter first builds it from Name.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        
        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }
        
        public uint _DatabaseCachePercentHit {
            get {
                return this.m_DatabaseCachePercentHit;
            }
            set {
                this.m_DatabaseCachePercentHit = value;
            }
        }
        
        public ulong _DatabaseCacheSize {
            get {
                return this.m_DatabaseCacheSize;
            }
            set {
                this.m_DatabaseCacheSize = value;
            }
        }
        
        public ulong _DatabaseCacheSizeMB {
            get {
                return this.m_DatabaseCacheSizeMB;
            }
            set {
                this.m_DatabaseCacheSizeMB = value;
            }
        }
        
        public uint _DatabasePageEvictionsPersec {
            get {
                return this.m_DatabasePageEvictionsPersec;
            }
            set {
                this.m_DatabasePageEvictionsPersec = value;
            }
        }
        
        public uint _DatabasePageFaultsPersec {
            get {
                return this.m_DatabasePageFaultsPersec;
            }
            set {
                this.m_DatabasePageFaultsPersec = value;
            }
        }
        
        public uint _DatabasePageFaultStallsPersec {
            get {
                return this.m_DatabasePageFaultStallsPersec;
            }
            set {
                this.m_DatabasePageFaultStallsPersec = value;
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
        
        public ulong _IODatabaseReadsAverageLatency {
            get {
                return this.m_IODatabaseReadsAverageLatency;
            }
            set {
                this.m_IODatabaseReadsAverageLatency = value;
            }
        }
        
        public uint _IODatabaseReadsPersec {
            get {
                return this.m_IODatabaseReadsPersec;
            }
            set {
                this.m_IODatabaseReadsPersec = value;
            }
        }
        
        public ulong _IODatabaseWritesAverageLatency {
            get {
                return this.m_IODatabaseWritesAverageLatency;
            }
            set {
                this.m_IODatabaseWritesAverageLatency = value;
            }
        }
        
        public uint _IODatabaseWritesPersec {
            get {
                return this.m_IODatabaseWritesPersec;
            }
            set {
                this.m_IODatabaseWritesPersec = value;
            }
        }
        
        public uint _IOLogReadsPersec {
            get {
                return this.m_IOLogReadsPersec;
            }
            set {
                this.m_IOLogReadsPersec = value;
            }
        }
        
        public ulong _IOLogWritesAverageLatency {
            get {
                return this.m_IOLogWritesAverageLatency;
            }
            set {
                this.m_IOLogWritesAverageLatency = value;
            }
        }
        
        public uint _IOLogWritesPersec {
            get {
                return this.m_IOLogWritesPersec;
            }
            set {
                this.m_IOLogWritesPersec = value;
            }
        }
        
        public uint _LogBytesWritePersec {
            get {
                return this.m_LogBytesWritePersec;
            }
            set {
                this.m_LogBytesWritePersec = value;
            }
        }
        
        public uint _LogRecordStallsPersec {
            get {
                return this.m_LogRecordStallsPersec;
            }
            set {
                this.m_LogRecordStallsPersec = value;
            }
        }
        
        public uint _LogThreadsWaiting {
            get {
                return this.m_LogThreadsWaiting;
            }
            set {
                this.m_LogThreadsWaiting = value;
            }
        }
        
        public uint _LogWritesPersec {
            get {
                return this.m_LogWritesPersec;
            }
            set {
                this.m_LogWritesPersec = value;
            }
        }
        
        /// <summary>
        /// The value of Name at the first read of classInstance decides which WMI instance the lazy
        /// binding targets. A later change does not rebuild a binding that is already cached.
        /// </summary>
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        public uint _PagesConverted {
            get {
                return this.m_PagesConverted;
            }
            set {
                this.m_PagesConverted = value;
            }
        }
        
        public uint _PagesConvertedPersec {
            get {
                return this.m_PagesConvertedPersec;
            }
            set {
                this.m_PagesConvertedPersec = value;
            }
        }
        
        public uint _RecordsConverted {
            get {
                return this.m_RecordsConverted;
            }
            set {
                this.m_RecordsConverted = value;
            }
        }
        
        public uint _RecordsConvertedPersec {
            get {
                return this.m_RecordsConvertedPersec;
            }
            set {
                this.m_RecordsConvertedPersec = value;
            }
        }
        
        public uint _SessionsInUse {
            get {
                return this.m_SessionsInUse;
            }
            set {
                this.m_SessionsInUse = value;
            }
        }
        
        public uint _SessionsPercentUsed {
            get {
                return this.m_SessionsPercentUsed;
            }
            set {
                this.m_SessionsPercentUsed = value;
            }
        }
        
        public uint _TableOpenCacheHitsPersec {
            get {
                return this.m_TableOpenCacheHitsPersec;
            }
            set {
                this.m_TableOpenCacheHitsPersec = value;
            }
        }
        
        public uint _TableOpenCacheMissesPersec {
            get {
                return this.m_TableOpenCacheMissesPersec;
            }
            set {
                this.m_TableOpenCacheMissesPersec = value;
            }
        }
        
        public uint _TableOpenCachePercentHit {
            get {
                return this.m_TableOpenCachePercentHit;
            }
            set {
                this.m_TableOpenCachePercentHit = value;
            }
        }
        
        public uint _TableOpensPersec {
            get {
                return this.m_TableOpensPersec;
            }
            set {
                this.m_TableOpensPersec = value;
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
        
        public uint _Versionbucketsallocated {
            get {
                return this.m_Versionbucketsallocated;
            }
            set {
                this.m_Versionbucketsallocated = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the binding out of XML and SOAP serialization output, so
        /// only the data properties appear there.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                // The path names only the namespace root\CIMV2 and no server, so it resolves on
                // the local machine even when the data came from a remote query. For example, Name
                // "db" gives the path Win32_PerfFormattedData_ESENT_Database.Name="db".
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", (("Win32_PerfFormattedData_ESENT_Database" +
                                    ".Name=\"") 
                                    + (this.m_Name + "\"")), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        ///    Initializes a new instance of the PerfFormattedData_ESENT_Database class.
        /// 
        ///    Inicializa uma nova instância da classe  PerfFormattedData_ESENT_Database.
        /// </summary>
        public PerfFormattedData_ESENT_Database() {
        }
        
        /// <summary>
        ///    Initializes a new instance of the PerfFormattedData_ESENT_Database class.
        /// 
        ///    Inicializa uma nova instância da classe  PerfFormattedData_ESENT_Database.
        /// </summary>
        internal PerfFormattedData_ESENT_Database(System.Management.ManagementScope Scope, string Query) {
            // This accepts a full object path such as
            // "\\host\root\cimv2:Win32_PerfFormattedData_ESENT_Database.Name=\"db\"". It cuts that path
            // to "Win32_PerfFormattedData_ESENT_Database.Name=\"db\"", relative to the scope. The marker
            // is matched without regard to case, because ToUpper is used only to locate it.
            if ((Query.ToUpper().IndexOf("CIMV2:") != -1)) {
                // The cut starts six characters past the marker, the length of "CIMV2:". For
                // example, in \\h\root\cimv2:Win32_PerfFormattedData_ESENT_Database.Name="db" the
                // marker starts at index 9, so the kept text begins at index 15, just after the
                // colon. Only the first occurrence is used.
                Query = Query.Substring((Query.ToUpper().IndexOf("CIMV2:") + 6));
            }
            // Query is treated as an object path, not as WQL, and is kept as given when it has no
            // marker. Any text after the marker is accepted, with no '.' required. Binding to the
            // supplied Scope lets this object target a remote machine, which the lazy getter
            // cannot do.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        ///    Finalizes an instance of the PerfFormattedData_ESENT_Database class.
        /// 
        ///    Finaliza uma instância da classe  PerfFormattedData_ESENT_Database.
        /// </summary>
        ~PerfFormattedData_ESENT_Database() {
            // Assigning through the setter stores null without running the getter's lazy build.
            // The numeric fields keep their values.
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Copies every data property of value, but not the WMI binding. The copy builds its own
        /// binding from the copied Name when classInstance is first read. A null value throws
        /// NullReferenceException at its first property read.
        /// </summary>
        public PerfFormattedData_ESENT_Database(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ESENT_Database value) {
            _Caption = value._Caption;
            _DatabaseCachePercentHit = value._DatabaseCachePercentHit;
            _DatabaseCacheSize = value._DatabaseCacheSize;
            _DatabaseCacheSizeMB = value._DatabaseCacheSizeMB;
            _DatabasePageEvictionsPersec = value._DatabasePageEvictionsPersec;
            _DatabasePageFaultsPersec = value._DatabasePageFaultsPersec;
            _DatabasePageFaultStallsPersec = value._DatabasePageFaultStallsPersec;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _IODatabaseReadsAverageLatency = value._IODatabaseReadsAverageLatency;
            _IODatabaseReadsPersec = value._IODatabaseReadsPersec;
            _IODatabaseWritesAverageLatency = value._IODatabaseWritesAverageLatency;
            _IODatabaseWritesPersec = value._IODatabaseWritesPersec;
            _IOLogReadsPersec = value._IOLogReadsPersec;
            _IOLogWritesAverageLatency = value._IOLogWritesAverageLatency;
            _IOLogWritesPersec = value._IOLogWritesPersec;
            _LogBytesWritePersec = value._LogBytesWritePersec;
            _LogRecordStallsPersec = value._LogRecordStallsPersec;
            _LogThreadsWaiting = value._LogThreadsWaiting;
            _LogWritesPersec = value._LogWritesPersec;
            _Name = value._Name;
            _PagesConverted = value._PagesConverted;
            _PagesConvertedPersec = value._PagesConvertedPersec;
            _RecordsConverted = value._RecordsConverted;
            _RecordsConvertedPersec = value._RecordsConvertedPersec;
            _SessionsInUse = value._SessionsInUse;
            _SessionsPercentUsed = value._SessionsPercentUsed;
            _TableOpenCacheHitsPersec = value._TableOpenCacheHitsPersec;
            _TableOpenCacheMissesPersec = value._TableOpenCacheMissesPersec;
            _TableOpenCachePercentHit = value._TableOpenCachePercentHit;
            _TableOpensPersec = value._TableOpensPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _Versionbucketsallocated = value._Versionbucketsallocated;
        }

        public static SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ESENT_Database[] GetData() {
            // Queries the local machine with the caller's current credentials and no filter.
            return GetData("127.0.0.1");
        }
        
        public static SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ESENT_Database[] GetData(string Machine) {
            // Null Username and Password leave ConnectionOptions using the caller's current
            // identity.
            return GetData(Machine, null, null);
        }
        
        public static SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ESENT_Database[] GetData(string Machine, string Username, string Password) {
            // A null Query adds no filter, so every instance of the class is returned.
            return GetData(Machine, Username, Password, null);
        }
        
        public static SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ESENT_Database[] GetData(string Machine, string Username, string Password, string Query) {
            // Query becomes the Filter and is appended after the class name with one space. It
            // must therefore be a clause such as WHERE Name = 'a', not a whole WQL statement.
            return GetData("Win32_PerfFormattedData_ESENT_Database", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Builds the scope and query, runs the search, and wraps each result. For example, Machine
        /// "srv01" gives the scope "\\srv01\root\cimv2". Filter "WHERE Name = 'a'" gives "Select *
        /// from Win32_PerfFormattedData_ESENT_Database WHERE Name = 'a'". A failed query is
        /// logged and rethrown.
        /// </summary>
        protected static SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ESENT_Database[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // Username and Password are copied as given, including null, which leaves the
            // connection on the caller's current identity.
            System.Management.ConnectionOptions co = new System.Management.ConnectionOptions();
            co.Username = Username;
            co.Password = Password;
            System.Management.ManagementScope ms = new System.Management.ManagementScope((("\\\\" + ( ((Machine != null) && !(Machine.Equals("127.0.0.1"))) ? Machine : "127.0.0.1")) + ("\\root\\cimv2")), co);
            // When Filter is null no trailing space is added, and the query is exactly Select *
            // from Win32_PerfFormattedData_ESENT_Database.
            System.Management.ObjectQuery objectQuery = new System.Management.ObjectQuery((("Select * from " + ClassName) + ((Filter != null) ? (" " + Filter) : "")));
            System.Management.ManagementObjectSearcher mos = new System.Management.ManagementObjectSearcher(ms, objectQuery);
            // Only the search and the copying are inside this try. Anything thrown while setting
            // up the scope, query or searcher above reaches the caller without being written to
            // Console.Error.
            try {
                System.Management.ManagementObjectCollection moc = mos.Get();
                // The array is sized from the collection's count and filled in enumeration order
                // through idx, so retVal[i] is the i-th result. An empty result gives an empty
                // array rather than null.
                SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ESENT_Database[] retVal = new SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ESENT_Database[moc.Count];
                int idx = 0;
                foreach (System.Management.ManagementObject o in moc) {
                    SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ESENT_Database tmpObject = new SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ESENT_Database();
                    // A property of an unexpected type makes PopulateMembers throw. The catch
                    // below then logs it and rethrows it.
                    tmpObject.PopulateMembers(o);
                    // Only the wrapper is stored and o is dropped. The wrapper's classInstance
                    // therefore stays null and later binds by Name on the local machine, not on
                    // the queried one.
                    retVal[idx] = tmpObject;
                    idx = (idx + 1);
                }
                return retVal;
            }
            catch (System.Exception e) {
                // Debug Error
                System.Console.Error.WriteLine(e.ToString());
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the WMI error itself.
                throw;
            }
        }
        
        /// <summary>
        /// Reads the classInstance property. On an instance from GetData or the public
        /// constructors, that first builds the local, Name-keyed binding. The return value is
        /// passed back unchanged from ManagementObject.InvokeMethod.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) { return classInstance.InvokeMethod(strMethod, inParams); }
        
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// The parameter shadows the classInstance property, so these reads go to the search result
        /// and never trigger the lazy binding. A property is copied only when it is non-null. A
        /// null leaves the field at its prior value; for example, SessionsInUse stays 0 on a fresh
        /// instance from GetData.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object propValue = null;
            propValue = classInstance["Caption"];
            if ((propValue != null)) {
                // The string cast throws InvalidCastException if WMI supplies a non-string value.
                // A null was already skipped by the check above.
                _Caption = ((string)(propValue));
            }
            propValue = classInstance["DatabaseCachePercentHit"];
            if ((propValue != null)) {
                // Unboxing needs the boxed value to be exactly uint. A value boxed as int or ulong
                // throws InvalidCastException even when it would fit.
                _DatabaseCachePercentHit = ((uint)(propValue));
            }
            propValue = classInstance["DatabaseCacheSize"];
            if ((propValue != null)) {
                // Both cache sizes are unboxed as ulong, so each must arrive boxed as UInt64. A
                // boxed uint would throw here.
                _DatabaseCacheSize = ((ulong)(propValue));
            }
            propValue = classInstance["DatabaseCacheSizeMB"];
            if ((propValue != null)) {
                _DatabaseCacheSizeMB = ((ulong)(propValue));
            }
            propValue = classInstance["DatabasePageEvictionsPersec"];
            if ((propValue != null)) {
                _DatabasePageEvictionsPersec = ((uint)(propValue));
            }
            propValue = classInstance["DatabasePageFaultsPersec"];
            if ((propValue != null)) {
                _DatabasePageFaultsPersec = ((uint)(propValue));
            }
            propValue = classInstance["DatabasePageFaultStallsPersec"];
            if ((propValue != null)) {
                _DatabasePageFaultStallsPersec = ((uint)(propValue));
            }
            propValue = classInstance["Description"];
            if ((propValue != null)) {
                _Description = ((string)(propValue));
            }
            propValue = classInstance["Frequency_Object"];
            if ((propValue != null)) {
                // The Frequency values are copied raw and never paired with the Timestamp values
                // inside this class.
                _Frequency_Object = ((ulong)(propValue));
            }
            propValue = classInstance["Frequency_PerfTime"];
            if ((propValue != null)) {
                _Frequency_PerfTime = ((ulong)(propValue));
            }
            propValue = classInstance["Frequency_Sys100NS"];
            if ((propValue != null)) {
                _Frequency_Sys100NS = ((ulong)(propValue));
            }
            propValue = classInstance["IODatabaseReadsAverageLatency"];
            if ((propValue != null)) {
                // Latency is unboxed as ulong, while the matching per-second rate just below is
                // unboxed as uint. A mismatch between a field's type and the boxed type throws.
                _IODatabaseReadsAverageLatency = ((ulong)(propValue));
            }
            propValue = classInstance["IODatabaseReadsPersec"];
            if ((propValue != null)) {
                _IODatabaseReadsPersec = ((uint)(propValue));
            }
            propValue = classInstance["IODatabaseWritesAverageLatency"];
            if ((propValue != null)) {
                _IODatabaseWritesAverageLatency = ((ulong)(propValue));
            }
            propValue = classInstance["IODatabaseWritesPersec"];
            if ((propValue != null)) {
                _IODatabaseWritesPersec = ((uint)(propValue));
            }
            propValue = classInstance["IOLogReadsPersec"];
            if ((propValue != null)) {
                _IOLogReadsPersec = ((uint)(propValue));
            }
            propValue = classInstance["IOLogWritesAverageLatency"];
            if ((propValue != null)) {
                _IOLogWritesAverageLatency = ((ulong)(propValue));
            }
            propValue = classInstance["IOLogWritesPersec"];
            if ((propValue != null)) {
                _IOLogWritesPersec = ((uint)(propValue));
            }
            propValue = classInstance["LogBytesWritePersec"];
            if ((propValue != null)) {
                _LogBytesWritePersec = ((uint)(propValue));
            }
            propValue = classInstance["LogRecordStallsPersec"];
            if ((propValue != null)) {
                _LogRecordStallsPersec = ((uint)(propValue));
            }
            propValue = classInstance["LogThreadsWaiting"];
            if ((propValue != null)) {
                _LogThreadsWaiting = ((uint)(propValue));
            }
            propValue = classInstance["LogWritesPersec"];
            if ((propValue != null)) {
                _LogWritesPersec = ((uint)(propValue));
            }
            propValue = classInstance["Name"];
            if ((propValue != null)) {
                // The Name read here is the key that the lazy classInstance getter later puts into
                // its path.
                _Name = ((string)(propValue));
            }
            propValue = classInstance["PagesConverted"];
            if ((propValue != null)) {
                _PagesConverted = ((uint)(propValue));
            }
            propValue = classInstance["PagesConvertedPersec"];
            if ((propValue != null)) {
                _PagesConvertedPersec = ((uint)(propValue));
            }
            propValue = classInstance["RecordsConverted"];
            if ((propValue != null)) {
                _RecordsConverted = ((uint)(propValue));
            }
            propValue = classInstance["RecordsConvertedPersec"];
            if ((propValue != null)) {
                _RecordsConvertedPersec = ((uint)(propValue));
            }
            propValue = classInstance["SessionsInUse"];
            if ((propValue != null)) {
                _SessionsInUse = ((uint)(propValue));
            }
            propValue = classInstance["SessionsPercentUsed"];
            if ((propValue != null)) {
                _SessionsPercentUsed = ((uint)(propValue));
            }
            propValue = classInstance["TableOpenCacheHitsPersec"];
            if ((propValue != null)) {
                _TableOpenCacheHitsPersec = ((uint)(propValue));
            }
            propValue = classInstance["TableOpenCacheMissesPersec"];
            if ((propValue != null)) {
                _TableOpenCacheMissesPersec = ((uint)(propValue));
            }
            propValue = classInstance["TableOpenCachePercentHit"];
            if ((propValue != null)) {
                _TableOpenCachePercentHit = ((uint)(propValue));
            }
            propValue = classInstance["TableOpensPersec"];
            if ((propValue != null)) {
                _TableOpensPersec = ((uint)(propValue));
            }
            propValue = classInstance["Timestamp_Object"];
            if ((propValue != null)) {
                // The Timestamp values are stored unchanged, and no elapsed time or rate is
                // derived from them here.
                _Timestamp_Object = ((ulong)(propValue));
            }
            propValue = classInstance["Timestamp_PerfTime"];
            if ((propValue != null)) {
                _Timestamp_PerfTime = ((ulong)(propValue));
            }
            propValue = classInstance["Timestamp_Sys100NS"];
            if ((propValue != null)) {
                _Timestamp_Sys100NS = ((ulong)(propValue));
            }
            propValue = classInstance["Versionbucketsallocated"];
            if ((propValue != null)) {
                // This is the last property read. After it, each field whose WMI value was
                // non-null has been overwritten, and GetData stores the filled object.
                _Versionbucketsallocated = ((uint)(propValue));
            }
        }

    }
}
