/*
 * Wraps results of the WMI class Win32_NamedJobObjectActgInfo as plain objects with one settable
 * property per WMI property. Every public GetData overload fills in defaults and ends in the
 * five-argument GetData. That version runs a "Select *" query against root\cimv2 on a chosen
 * machine, creates one object per result and copies the values in through PopulateMembers. The
 * search results themselves are not kept, so an instance reaches a live WMI object only through
 * classInstance. That binding is either given by the internal constructor or built on first read
 * from the current Name. InvokeMethod goes through that binding, and the copy constructor
 * duplicates the data values but not the binding.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///    Represents a data class for the Win32_NamedJobObjectActgInfo WMI class.
    /// 
    ///    Representa a classe de dados para a classe Win32_NamedJobObjectActgInfo WMI.
    /// </summary>
    [Serializable()]
    public class NamedJobObjectActgInfo {
        
        private uint m_ActiveProcesses;
        
        private string m_Caption;
        
        private string m_Description;
        
        private string m_Name;
        
        private ulong m_OtherOperationCount;
        
        private ulong m_OtherTransferCount;
        
        private uint m_PeakJobMemoryUsed;
        
        private uint m_PeakProcessMemoryUsed;
        
        private ulong m_ReadOperationCount;
        
        private ulong m_ReadTransferCount;
        
        private ulong m_ThisPeriodTotalKernelTime;
        
        private ulong m_ThisPeriodTotalUserTime;
        
        private ulong m_TotalKernelTime;
        
        private uint m_TotalPageFaultCount;
        
        private uint m_TotalProcesses;
        
        private uint m_TotalTerminatedProcesses;
        
        private ulong m_TotalUserTime;
        
        private ulong m_WriteOperationCount;
        
        private ulong m_WriteTransferCount;
        
        /// <summary>
        /// Cached WMI binding behind classInstance. It is null until the internal constructor or
        /// the setter assigns it, or until the getter first builds it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        
        public uint _ActiveProcesses {
            get {
                return this.m_ActiveProcesses;
            }
            set {
                this.m_ActiveProcesses = value;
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
        
        public string _Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// The value of Name at the first read of classInstance decides which WMI instance the lazy
        /// binding targets. Changing it afterwards does not rebuild a binding that is already
        /// cached.
        /// </summary>
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        public ulong _OtherOperationCount {
            get {
                return this.m_OtherOperationCount;
            }
            set {
                this.m_OtherOperationCount = value;
            }
        }
        
        public ulong _OtherTransferCount {
            get {
                return this.m_OtherTransferCount;
            }
            set {
                this.m_OtherTransferCount = value;
            }
        }
        
        public uint _PeakJobMemoryUsed {
            get {
                return this.m_PeakJobMemoryUsed;
            }
            set {
                this.m_PeakJobMemoryUsed = value;
            }
        }
        
        public uint _PeakProcessMemoryUsed {
            get {
                return this.m_PeakProcessMemoryUsed;
            }
            set {
                this.m_PeakProcessMemoryUsed = value;
            }
        }
        
        public ulong _ReadOperationCount {
            get {
                return this.m_ReadOperationCount;
            }
            set {
                this.m_ReadOperationCount = value;
            }
        }
        
        public ulong _ReadTransferCount {
            get {
                return this.m_ReadTransferCount;
            }
            set {
                this.m_ReadTransferCount = value;
            }
        }
        
        public ulong _ThisPeriodTotalKernelTime {
            get {
                return this.m_ThisPeriodTotalKernelTime;
            }
            set {
                this.m_ThisPeriodTotalKernelTime = value;
            }
        }
        
        public ulong _ThisPeriodTotalUserTime {
            get {
                return this.m_ThisPeriodTotalUserTime;
            }
            set {
                this.m_ThisPeriodTotalUserTime = value;
            }
        }
        
        public ulong _TotalKernelTime {
            get {
                return this.m_TotalKernelTime;
            }
            set {
                this.m_TotalKernelTime = value;
            }
        }
        
        public uint _TotalPageFaultCount {
            get {
                return this.m_TotalPageFaultCount;
            }
            set {
                this.m_TotalPageFaultCount = value;
            }
        }
        
        public uint _TotalProcesses {
            get {
                return this.m_TotalProcesses;
            }
            set {
                this.m_TotalProcesses = value;
            }
        }
        
        public uint _TotalTerminatedProcesses {
            get {
                return this.m_TotalTerminatedProcesses;
            }
            set {
                this.m_TotalTerminatedProcesses = value;
            }
        }
        
        public ulong _TotalUserTime {
            get {
                return this.m_TotalUserTime;
            }
            set {
                this.m_TotalUserTime = value;
            }
        }
        
        public ulong _WriteOperationCount {
            get {
                return this.m_WriteOperationCount;
            }
            set {
                this.m_WriteOperationCount = value;
            }
        }
        
        public ulong _WriteTransferCount {
            get {
                return this.m_WriteTransferCount;
            }
            set {
                this.m_WriteTransferCount = value;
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
                // the local machine even for an object read from a remote one. For example, Name
                // "j" gives the path Win32_NamedJobObjectActgInfo.Name="j".
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", (("Win32_NamedJobObjectActgInfo." +
                                    "Name=\"") 
                                    + (this.m_Name + "\"")), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        ///    Initializes a new instance of the NamedJobObjectActgInfo class.
        /// 
        ///    Inicializa uma nova instância da classe  NamedJobObjectActgInfo.
        /// </summary>
        public NamedJobObjectActgInfo() {
        }
        
        /// <summary>
        ///    Initializes a new instance of the NamedJobObjectActgInfo class.
        /// 
        ///    Inicializa uma nova instância da classe  NamedJobObjectActgInfo.
        /// </summary>
        internal NamedJobObjectActgInfo(System.Management.ManagementScope Scope, string Query) {
            // Turns an object path such as
            // "\\host\root\cimv2:Win32_NamedJobObjectActgInfo.Name=\"j\"" into the relative path
            // "Win32_NamedJobObjectActgInfo.Name=\"j\"". The marker is found regardless of
            // case.
            if ((Query.ToUpper().IndexOf("CIMV2:") != -1)) {
                Query = Query.Substring((Query.ToUpper().IndexOf("CIMV2:") + 6));
                // This runs only when the marker was found, and a '.' must follow the marker. With
                // none, IndexOf returns -1 and Substring(0, -1) throws
                // ArgumentOutOfRangeException. Otherwise the text is split at its first '.' and
                // joined again with '.'.
                Query = (("" 
                            + (Query.Substring(0, Query.IndexOf('.')) + ("." 
                            + Query.Substring((Query.IndexOf('.') + 1))))));
            }
            // Query is used as an object path, not as WQL, and is kept as given when it has no
            // marker. Binding to the supplied Scope lets this object target a remote machine,
            // which the lazy getter cannot do.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        ///    Finalizes an instance of the NamedJobObjectActgInfo class.
        /// 
        ///    Finaliza uma instância da classe  NamedJobObjectActgInfo.
        /// </summary>
        ~NamedJobObjectActgInfo() {
            // Assigning through the setter stores null without running the getter's lazy build.
            // The numeric fields keep their values.
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Copies every data property of value but no WMI binding, so the copy builds its own from
        /// the copied Name when classInstance is first read. A null value throws
        /// NullReferenceException at its first property read.
        /// </summary>
        public NamedJobObjectActgInfo(SolteVo.Management.Platform.Win32.WMI.NamedJobObjectActgInfo value) {
            _ActiveProcesses = value._ActiveProcesses;
            _Caption = value._Caption;
            _Description = value._Description;
            _Name = value._Name;
            _OtherOperationCount = value._OtherOperationCount;
            _OtherTransferCount = value._OtherTransferCount;
            _PeakJobMemoryUsed = value._PeakJobMemoryUsed;
            _PeakProcessMemoryUsed = value._PeakProcessMemoryUsed;
            _ReadOperationCount = value._ReadOperationCount;
            _ReadTransferCount = value._ReadTransferCount;
            _ThisPeriodTotalKernelTime = value._ThisPeriodTotalKernelTime;
            _ThisPeriodTotalUserTime = value._ThisPeriodTotalUserTime;
            _TotalKernelTime = value._TotalKernelTime;
            _TotalPageFaultCount = value._TotalPageFaultCount;
            _TotalProcesses = value._TotalProcesses;
            _TotalTerminatedProcesses = value._TotalTerminatedProcesses;
            _TotalUserTime = value._TotalUserTime;
            _WriteOperationCount = value._WriteOperationCount;
            _WriteTransferCount = value._WriteTransferCount;
        }

        public static SolteVo.Management.Platform.Win32.WMI.NamedJobObjectActgInfo[] GetData() {
            // Queries the local machine with the caller's current credentials and no filter.
            return GetData("127.0.0.1");
        }
        
        public static SolteVo.Management.Platform.Win32.WMI.NamedJobObjectActgInfo[] GetData(string Machine) {
            // Null Username and Password leave ConnectionOptions using the caller's current
            // identity.
            return GetData(Machine, null, null);
        }
        
        public static SolteVo.Management.Platform.Win32.WMI.NamedJobObjectActgInfo[] GetData(string Machine, string Username, string Password) {
            // A null Query adds no filter, so every instance of the class is returned.
            return GetData(Machine, Username, Password, null);
        }
        
        public static SolteVo.Management.Platform.Win32.WMI.NamedJobObjectActgInfo[] GetData(string Machine, string Username, string Password, string Query) {
            // Query becomes the Filter and is appended after the class name with one space. It
            // must therefore be a clause such as WHERE Name = 'j', not a whole WQL statement.
            return GetData("Win32_NamedJobObjectActgInfo", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// For example, Machine "srv01" and Filter "WHERE ActiveProcesses &gt; 0" give the scope
        /// "\\srv01\root\cimv2" and the query "Select * from Win32_NamedJobObjectActgInfo WHERE
        /// ActiveProcesses &gt; 0". A failed query is logged and rethrown.
        /// </summary>
        protected static SolteVo.Management.Platform.Win32.WMI.NamedJobObjectActgInfo[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions co = new System.Management.ConnectionOptions();
            co.Username = Username;
            co.Password = Password;
            System.Management.ManagementScope ms = new System.Management.ManagementScope((("\\\\" + ( ((Machine != null) && !(Machine.Equals("127.0.0.1"))) ? Machine : "127.0.0.1")) + ("\\root\\cimv2")), co);
            // When Filter is null no trailing space is added, and the query is exactly Select *
            // from Win32_NamedJobObjectActgInfo.
            System.Management.ObjectQuery objectQuery = new System.Management.ObjectQuery((("Select * from " + ClassName) + ((Filter != null) ? (" " + Filter) : "")));
            System.Management.ManagementObjectSearcher mos = new System.Management.ManagementObjectSearcher(ms, objectQuery);
            // Only the search and the copying are inside this try. Anything thrown while setting
            // up the scope, query or searcher above is not written to Console.Error.
            try {
                System.Management.ManagementObjectCollection moc = mos.Get();
                // The array is sized from the collection's count and filled in enumeration order
                // through idx. An empty result gives an empty array rather than null.
                SolteVo.Management.Platform.Win32.WMI.NamedJobObjectActgInfo[] retVal = new SolteVo.Management.Platform.Win32.WMI.NamedJobObjectActgInfo[moc.Count];
                int idx = 0;
                foreach (System.Management.ManagementObject o in moc) {
                    SolteVo.Management.Platform.Win32.WMI.NamedJobObjectActgInfo tmpObject = new SolteVo.Management.Platform.Win32.WMI.NamedJobObjectActgInfo();
                    // A property with an unexpected boxed type throws here. The catch then logs
                    // and rethrows it, so no rows are returned.
                    tmpObject.PopulateMembers(o);
                    // Only the wrapper is stored and o is dropped. The wrapper's classInstance
                    // therefore stays null and later binds by Name on the local machine.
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
        /// null leaves the field at its prior value; for example, ActiveProcesses stays 0 on a
        /// fresh instance from GetData.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object propValue = null;
            propValue = classInstance["ActiveProcesses"];
            if ((propValue != null)) {
                // Unboxing needs the boxed value to be exactly uint. A value boxed as int or ulong
                // throws InvalidCastException even when it would fit.
                _ActiveProcesses = ((uint)(propValue));
            }
            propValue = classInstance["Caption"];
            if ((propValue != null)) {
                _Caption = ((string)(propValue));
            }
            propValue = classInstance["Description"];
            if ((propValue != null)) {
                _Description = ((string)(propValue));
            }
            propValue = classInstance["Name"];
            if ((propValue != null)) {
                // The Name read here is the key that the lazy classInstance getter later puts into
                // its path.
                _Name = ((string)(propValue));
            }
            propValue = classInstance["OtherOperationCount"];
            if ((propValue != null)) {
                // The operation and transfer counters are unboxed as ulong, so their values must
                // arrive boxed as UInt64.
                _OtherOperationCount = ((ulong)(propValue));
            }
            propValue = classInstance["OtherTransferCount"];
            if ((propValue != null)) {
                _OtherTransferCount = ((ulong)(propValue));
            }
            propValue = classInstance["PeakJobMemoryUsed"];
            if ((propValue != null)) {
                _PeakJobMemoryUsed = ((uint)(propValue));
            }
            propValue = classInstance["PeakProcessMemoryUsed"];
            if ((propValue != null)) {
                _PeakProcessMemoryUsed = ((uint)(propValue));
            }
            propValue = classInstance["ReadOperationCount"];
            if ((propValue != null)) {
                _ReadOperationCount = ((ulong)(propValue));
            }
            propValue = classInstance["ReadTransferCount"];
            if ((propValue != null)) {
                _ReadTransferCount = ((ulong)(propValue));
            }
            propValue = classInstance["ThisPeriodTotalKernelTime"];
            if ((propValue != null)) {
                // Kernel and user times are stored as the raw ulong values, with no unit
                // conversion here.
                _ThisPeriodTotalKernelTime = ((ulong)(propValue));
            }
            propValue = classInstance["ThisPeriodTotalUserTime"];
            if ((propValue != null)) {
                _ThisPeriodTotalUserTime = ((ulong)(propValue));
            }
            propValue = classInstance["TotalKernelTime"];
            if ((propValue != null)) {
                _TotalKernelTime = ((ulong)(propValue));
            }
            propValue = classInstance["TotalPageFaultCount"];
            if ((propValue != null)) {
                _TotalPageFaultCount = ((uint)(propValue));
            }
            propValue = classInstance["TotalProcesses"];
            if ((propValue != null)) {
                _TotalProcesses = ((uint)(propValue));
            }
            propValue = classInstance["TotalTerminatedProcesses"];
            if ((propValue != null)) {
                _TotalTerminatedProcesses = ((uint)(propValue));
            }
            propValue = classInstance["TotalUserTime"];
            if ((propValue != null)) {
                _TotalUserTime = ((ulong)(propValue));
            }
            propValue = classInstance["WriteOperationCount"];
            if ((propValue != null)) {
                _WriteOperationCount = ((ulong)(propValue));
            }
            propValue = classInstance["WriteTransferCount"];
            if ((propValue != null)) {
                _WriteTransferCount = ((ulong)(propValue));
            }
        }

    }
}
