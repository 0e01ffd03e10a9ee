/*
 * Reads the formatted .NET CLR exception performance counters from WMI into plain objects, one for
 * each returned instance. The public GetData overloads supply defaults and then call the protected
 * GetData. That method connects to root\cimv2 on the given machine, runs Select * with an optional
 * trailing clause, and fills each new object through PopulateMembers. classInstance is set either
 * by the internal constructor or lazily from the current Name, and InvokeMethod calls through it.
 * Objects returned by GetData don't set it.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI {
    /// <summary>
    /// Represents the Win32_PerfFormattedData_NETFramework_NETCLRExceptions WMI Class
    /// </summary>
    [Serializable]
    public class PerfFormattedData_NETFramework_NETCLRExceptions {
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// Frequency_ and Timestamp_ fields are ulong to hold WMI uint64 values. They stay zero
        /// when WMI returns null.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        /// <summary>
        /// Name is also the key the lazy classInstance getter reads, once, when it creates the
        /// object. Changing it afterward doesn't rebind.
        /// </summary>
        private string m_Name;
        /// <summary>
        /// The uint counters start at zero and stay zero on a null value, so zero can't be told
        /// apart from missing.
        /// </summary>
        private uint m_NumberofExcepsThrown;
        private uint m_NumberofExcepsThrownPersec;
        private uint m_NumberofFiltersPersec;
        private uint m_NumberofFinallysPersec;
        private uint m_ThrowToCatchDepthPersec;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        /// <summary>
        /// Backing store for classInstance. It is null until the internal constructor, the lazy
        /// getter or the setter assigns it.
        /// </summary>
        private ManagementObject m_classInstance;

        #region Properties
        
        public string _Caption {
            set {
                m_Caption = value;
            }
            get {
                return m_Caption;
            }
        }
        
        
        public string _Description {
            set {
                m_Description = value;
            }
            get {
                return m_Description;
            }
        }
        
        
        public ulong _Frequency_Object {
            set {
                m_Frequency_Object = value;
            }
            get {
                return m_Frequency_Object;
            }
        }
        
        
        public ulong _Frequency_PerfTime {
            set {
                m_Frequency_PerfTime = value;
            }
            get {
                return m_Frequency_PerfTime;
            }
        }
        
        
        public ulong _Frequency_Sys100NS {
            set {
                m_Frequency_Sys100NS = value;
            }
            get {
                return m_Frequency_Sys100NS;
            }
        }
        
        
        /// <summary>
        /// The setter only stores the value. An already bound classInstance keeps its old key.
        /// </summary>
        public string _Name {
            set {
                m_Name = value;
            }
            get {
                return m_Name;
            }
        }
        
        
        public uint _NumberofExcepsThrown {
            set {
                m_NumberofExcepsThrown = value;
            }
            get {
                return m_NumberofExcepsThrown;
            }
        }
        
        
        public uint _NumberofExcepsThrownPersec {
            set {
                m_NumberofExcepsThrownPersec = value;
            }
            get {
                return m_NumberofExcepsThrownPersec;
            }
        }
        
        
        public uint _NumberofFiltersPersec {
            set {
                m_NumberofFiltersPersec = value;
            }
            get {
                return m_NumberofFiltersPersec;
            }
        }
        
        
        public uint _NumberofFinallysPersec {
            set {
                m_NumberofFinallysPersec = value;
            }
            get {
                return m_NumberofFinallysPersec;
            }
        }
        
        
        public uint _ThrowToCatchDepthPersec {
            set {
                m_ThrowToCatchDepthPersec = value;
            }
            get {
                return m_ThrowToCatchDepthPersec;
            }
        }
        
        
        public ulong _Timestamp_Object {
            set {
                m_Timestamp_Object = value;
            }
            get {
                return m_Timestamp_Object;
            }
        }
        
        
        public ulong _Timestamp_PerfTime {
            set {
                m_Timestamp_PerfTime = value;
            }
            get {
                return m_Timestamp_PerfTime;
            }
        }
        
        
        public ulong _Timestamp_Sys100NS {
            set {
                m_Timestamp_Sys100NS = value;
            }
            get {
                return m_Timestamp_Sys100NS;
            }
        }
        
        
        
        /// <summary>
        /// Underlying ManagementObject (classInstance of WMI class)
        /// </summary>
        [XmlIgnore,SoapIgnore]
        protected ManagementObject classInstance {
            get {
                // Binds once. Later reads return the same object until the setter replaces it.
                if(m_classInstance == null) {
                    // Backslashes are escaped before quotes, so the backslashes added for quotes
                    // aren't doubled again. A Name of a"b\c becomes a\"b\\c inside the quoted key
                    // value. A null Name is bound as an empty one.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_NETFramework_NETCLRExceptions.Name=\"" + (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Leaves the counters at zero and the strings null, Name included, so classInstance would
        /// bind with an empty key if read before Name is set.
        /// </summary>
        public PerfFormattedData_NETFramework_NETCLRExceptions() { }
        
        /// <summary>
        /// Binds to the given scope at once, so the Name-based lazy path is never used. The counter
        /// fields stay at their defaults.
        /// </summary>
        internal PerfFormattedData_NETFramework_NETCLRExceptions(ManagementScope Scope, string Query) {
                // ToUpper makes the "CIMV2:" match case-insensitive, and 6 is the length of that
                // marker. A path like \\host\root\cimv2:SomeClass.Name="x" becomes the relative path
                // SomeClass.Name="x". A null Query throws here.
                int index = Query.ToUpper().IndexOf("CIMV2:");
                if(index != -1) {
                    Query = Query.Substring(index + 6);
                }
                // The given scope stays with the object, so InvokeMethod targets that machine.
                m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
            }

        ///<summary>
        /// Finalizes an instance when Garbage Collection is perform by .NET CLR
        ///</summary>
        ///<returns>void</returns>
        ~PerfFormattedData_NETFramework_NETCLRExceptions() {
            // The setter only assigns, so this never reaches the getter's key-building code.
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        
        /// <summary>
        /// Copies all 14 values through the properties but not m_classInstance, so the copy binds
        /// from its own Name on first use. A null argument throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_NETFramework_NETCLRExceptions(PerfFormattedData_NETFramework_NETCLRExceptions value) {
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



        public static PerfFormattedData_NETFramework_NETCLRExceptions[] GetData() {
            return GetData("127.0.0.1");
        }
        
        
        public static PerfFormattedData_NETFramework_NETCLRExceptions[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        
        public static PerfFormattedData_NETFramework_NETCLRExceptions[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }




        /// <summary>
        /// Query is the text placed after the class name. For example, "WHERE Name = 'x'" is
        /// appended after one space. It is not escaped.
        /// </summary>
        public static PerfFormattedData_NETFramework_NETCLRExceptions[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_NETFramework_NETCLRExceptions", Machine, Username, Password, Query);
        }

        protected static PerfFormattedData_NETFramework_NETCLRExceptions[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions options = new ConnectionOptions();
            
            options.Username = Username;
            options.Password = Password;
            ManagementScope scope = new ManagementScope(@"\\"
                        + (Machine == null || Machine == "" ? "127.0.0.1" : Machine) + @"\root\cimv2", options);

            // A null Filter gives just Select * from plus the class name. Otherwise one space
            // joins the two.
            ObjectQuery query =  new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));

            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            
            try {
                ManagementObjectCollection queryCollection =  searcher.Get();
                // The array length is taken from Count before the loop, and slots fill in
                // enumeration order. No matches give an empty array.
                PerfFormattedData_NETFramework_NETCLRExceptions[] members = new PerfFormattedData_NETFramework_NETCLRExceptions[queryCollection.Count];
                int i = 0;

                // Each result gets a fresh instance whose classInstance is left unset.
                foreach ( ManagementObject managementObject in queryCollection ) {
                    PerfFormattedData_NETFramework_NETCLRExceptions newMember = new PerfFormattedData_NETFramework_NETCLRExceptions();
                    newMember.PopulateMembers(managementObject);
                    members[i++] = newMember;
                }

                return members;
            }
            catch (Exception exception) {
                // Logs the full exception to standard error, then rethrows it with its original
                // stack trace, so no partial array reaches the caller.
                Console.Error.WriteLine(exception.ToString());
                throw;
            }
        }

        /// <summary>
        /// Goes through the classInstance getter. On an object from GetData, the first call
        /// therefore binds by the stored Name in the local root\CIMV2 rather than using the
        /// searched object. Exceptions pass to the caller.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) { return classInstance.InvokeMethod(strMethod, inParams); }
        
        #region ByValue Retrevial Functions
        /// <summary>
        /// Assigns value only when it is non-null and otherwise leaves target as it was.
        /// </summary>
        private void PopulateMember(ref object target, object value) {
            if(value != null) {
                target = value;
            }
        } // PopulateMember


        
        
        /// <summary>
        /// The parameter hides the classInstance property, so reads come from the searched object
        /// and never start the lazy query. A null property value leaves its field unchanged. The
        /// casts expect uint32 and uint64; any other type throws InvalidCastException, which
        /// GetData logs and rethrows, so one mismatched property fails the whole call.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object tmp = null;

            tmp = classInstance["Caption"];
            if(tmp != null) {
                _Caption = (string)tmp;
            }
            
            
            tmp = classInstance["Description"];
            if(tmp != null) {
                _Description = (string)tmp;
            }
            
            
            tmp = classInstance["Frequency_Object"];
            if(tmp != null) {
                _Frequency_Object = (ulong)tmp;
            }
            
            
            tmp = classInstance["Frequency_PerfTime"];
            if(tmp != null) {
                _Frequency_PerfTime = (ulong)tmp;
            }
            
            
            tmp = classInstance["Frequency_Sys100NS"];
            if(tmp != null) {
                _Frequency_Sys100NS = (ulong)tmp;
            }
            
            
            // Name is filled here like any other string, and it becomes the key the lazy
            // classInstance getter reads later.
            tmp = classInstance["Name"];
            if(tmp != null) {
                _Name = (string)tmp;
            }
            
            
            tmp = classInstance["NumberofExcepsThrown"];
            if(tmp != null) {
                _NumberofExcepsThrown = (uint)tmp;
            }
            
            
            tmp = classInstance["NumberofExcepsThrownPersec"];
            if(tmp != null) {
                _NumberofExcepsThrownPersec = (uint)tmp;
            }
            
            
            tmp = classInstance["NumberofFiltersPersec"];
            if(tmp != null) {
                _NumberofFiltersPersec = (uint)tmp;
            }
            
            
            tmp = classInstance["NumberofFinallysPersec"];
            if(tmp != null) {
                _NumberofFinallysPersec = (uint)tmp;
            }
            
            
            tmp = classInstance["ThrowToCatchDepthPersec"];
            if(tmp != null) {
                _ThrowToCatchDepthPersec = (uint)tmp;
            }
            
            
            tmp = classInstance["Timestamp_Object"];
            if(tmp != null) {
                _Timestamp_Object = (ulong)tmp;
            }
            
            
            tmp = classInstance["Timestamp_PerfTime"];
            if(tmp != null) {
                _Timestamp_PerfTime = (ulong)tmp;
            }
            
            
            // This is the last read. m_classInstance is not touched here.
            tmp = classInstance["Timestamp_Sys100NS"];
            if(tmp != null) {
                _Timestamp_Sys100NS = (ulong)tmp;
            }
        } // End PopulateMembers
        #endregion
    };
}
