/*
 * Wraps the WMI class Win32_PerfFormattedData_PerfOS_PagingFile as a plain serializable object
 * whose properties mirror the WMI properties of the same names. The static GetData overloads all
 * funnel into one protected overload. That overload connects to root\cimv2 on a machine, runs a
 * "Select *" query with an optional trailing clause, and builds one object per returned instance
 * by copying values through PopulateMembers. Separately, the classInstance property lazily binds
 * to one live WMI instance keyed by _Name, and InvokeMethod uses that binding to call WMI methods.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    
    
    // Functions for class Win32_PerfFormattedData_PerfOS_PagingFile
    [Serializable]
    public class PerfFormattedData_PerfOS_PagingFile
    {
        
        private string m_Caption;
        
        private string m_Description;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private string m_Name;
        
        private uint m_PercentUsage;
        
        private uint m_PercentUsagePeak;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// Live WMI object used by InvokeMethod. It is null until the classInstance getter builds
        /// it, the internal constructor sets it, or a caller assigns it through the setter.
        /// </summary>
        private ManagementObject m_classInstance;
        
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
        
        public uint _PercentUsage {
           get {
                return m_PercentUsage;
            }
            set {
                m_PercentUsage = value;
           }
        }
        
        public uint _PercentUsagePeak {
           get {
                return m_PercentUsagePeak;
            }
            set {
                m_PercentUsagePeak = value;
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
        /// Kept out of XML and SOAP serialization, so only the data properties are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                if ((m_classInstance == null)) {
                    // The object is built once from the current _Name, and later changes to _Name
                    // do not rebuild it. Backslashes and quotes are escaped for the key, so a name
                    // C:\pagefile.sys becomes Name="C:\\pagefile.sys". No server is given, so the
                    // path is in root\CIMV2 on the local machine.
                    m_classInstance = new ManagementObject(@"root\CIMV2", ("Win32_PerfFormattedData_PerfOS_PagingFile.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""), null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Leaves every property at its default. GetData uses this constructor and then fills the
        /// object from WMI.
        /// </summary>
        public PerfFormattedData_PerfOS_PagingFile() {
        }

        /// <summary>
        /// Binds to an existing instance path within Scope but reads no property values, so the
        /// data properties stay at their defaults. ToUpper makes the "CIMV2:" search
        /// case-insensitive, and the skip of 6 is that marker's length. For example,
        /// "\\host\root\cimv2:X.Name=\"a\"" is cut to "X.Name=\"a\"". A path without the marker is
        /// used whole.
        /// </summary>
        internal PerfFormattedData_PerfOS_PagingFile (System.Management.ManagementScope Scope, System.String Query) {
            int Posistion = Query.ToUpper().IndexOf("CIMV2:");
            if (Posistion != -1)
            {
                Query = Query.Substring(Posistion + 6);
            }
            m_classInstance = new System.Management.ManagementObject (Scope, new System.Management.ManagementPath (Query), null);
        }

        /// <summary>
        /// Runs when the garbage collector reclaims the object. The null is assigned through the
        /// classInstance setter, so the getter's lazy construction is never triggered. The numeric
        /// fields are left as they are.
        /// </summary>
        ~PerfFormattedData_PerfOS_PagingFile() {
            // no unmanged resources to release...
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Copies all eleven data properties and shares the same string references, but does not
        /// copy the WMI binding; the copy's getter builds its own from the copied _Name. A null
        /// value throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_PerfOS_PagingFile(PerfFormattedData_PerfOS_PagingFile value) {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._PercentUsage = value._PercentUsage;
            this._PercentUsagePeak = value._PercentUsagePeak;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        /// <summary>
        /// Passes the loopback address explicitly, which gives the same scope path as the
        /// null-machine fallback below.
        /// </summary>
        public static PerfFormattedData_PerfOS_PagingFile[] GetData() {
            return GetData("127.0.0.1");
        }
        
        public static PerfFormattedData_PerfOS_PagingFile[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static PerfFormattedData_PerfOS_PagingFile[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// The last argument is a clause appended after the class name, not a full query. For
        /// example, "where PercentUsage &gt; 50" gives "Select * from
        /// Win32_PerfFormattedData_PerfOS_PagingFile where PercentUsage &gt; 50".
        /// </summary>
        public static PerfFormattedData_PerfOS_PagingFile[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_PerfOS_PagingFile", Machine, Username, Password, Query);
        }
        
        protected static PerfFormattedData_PerfOS_PagingFile[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions connectoptions = new ConnectionOptions();
            connectoptions.Username = Username;
            connectoptions.Password = Password;
            ManagementScope ManagementScope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", connectoptions);
            ObjectQuery objectQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
            ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher(ManagementScope, objectQuery);
            try {
                ManagementObjectCollection collection = managementObjectSearcher.Get();
                // The array is sized from the collection count and filled in enumeration order by
                // counter. An empty result gives a zero-length array, not null.
                PerfFormattedData_PerfOS_PagingFile[] childControl = new PerfFormattedData_PerfOS_PagingFile[collection.Count];
                int counter = 0;
                foreach (ManagementObject managementObject in collection) {
                    PerfFormattedData_PerfOS_PagingFile classInstance = new PerfFormattedData_PerfOS_PagingFile();
                    classInstance.PopulateMembers(managementObject);
                    childControl[counter++] = classInstance;
                }
                return childControl;
            }
            catch (System.Exception exception) {
                System.Console.Error.WriteLine(exception.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Reading classInstance here builds the binding from _Name first if none exists yet.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        
        /// <summary>
        /// Assigns value to target only when value is not null; otherwise target is left unchanged.
        /// </summary>
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// Reads eleven WMI properties by name. A null value means WMI supplied none, so that field
        /// keeps its current value. Each cast is an unboxing conversion that needs the exact boxed
        /// type, so a value that is not a string, UInt64 or UInt32 where expected throws
        /// InvalidCastException, which GetData reports and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object cpropValue = null;
            cpropValue = classInstance["Caption"];
            if ((cpropValue != null)) {
            	this._Caption = ((string)(cpropValue));
            }
            cpropValue = classInstance["Description"];
            if ((cpropValue != null)) {
            	this._Description = ((string)(cpropValue));
            }
            cpropValue = classInstance["Frequency_Object"];
            if ((cpropValue != null)) {
            	this._Frequency_Object = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["Frequency_PerfTime"];
            if ((cpropValue != null)) {
            	this._Frequency_PerfTime = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["Frequency_Sys100NS"];
            if ((cpropValue != null)) {
            	this._Frequency_Sys100NS = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["Name"];
            if ((cpropValue != null)) {
            	this._Name = ((string)(cpropValue));
            }
            cpropValue = classInstance["PercentUsage"];
            if ((cpropValue != null)) {
            	this._PercentUsage = ((uint)(cpropValue));
            }
            cpropValue = classInstance["PercentUsagePeak"];
            if ((cpropValue != null)) {
            	this._PercentUsagePeak = ((uint)(cpropValue));
            }
            cpropValue = classInstance["Timestamp_Object"];
            if ((cpropValue != null)) {
            	this._Timestamp_Object = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["Timestamp_PerfTime"];
            if ((cpropValue != null)) {
            	this._Timestamp_PerfTime = ((ulong)(cpropValue));
            }
            cpropValue = classInstance["Timestamp_Sys100NS"];
            if ((cpropValue != null)) {
            	this._Timestamp_Sys100NS = ((ulong)(cpropValue));
            }
        }
    }
}
