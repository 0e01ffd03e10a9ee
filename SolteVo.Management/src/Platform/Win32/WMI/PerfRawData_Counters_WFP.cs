/*
 * Reads instances of one WMI performance class and turns each into a plain object. The static
 * GetData overloads fill in defaults, connect to root\cimv2 on a machine, run a Select * query and
 * copy each returned instance's properties into a new object through PopulateMembers. The public
 * properties are plain get/set wrappers over the m_ fields, so a loaded object keeps no live link
 * to WMI. A separate ManagementObject handle is bound either lazily in classInstance or by the
 * internal constructor, and InvokeMethod is the only member that reads it.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Only the public underscore properties take part in XML serialization, because classInstance
    /// is marked to be ignored.
    /// </summary>
    [Serializable()]
    public class PerfRawData_Counters_WFP {
        private string m_Caption;

        private string m_Description;

        /// <summary>
        /// Each Frequency_/Timestamp_ field holds a value from one sample as WMI returned it, and
        /// nothing in this class combines them into a rate.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private string m_Name;

        /// <summary>
        /// This stays 0 when WMI reports no value, so after loading a zero cannot be told apart
        /// from a missing value.
        /// </summary>
        private uint m_ProviderCount;

        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// This stays null for objects built by GetData or the copy constructor until classInstance
        /// is first read.
        /// </summary>
        private ManagementObject m_classInstance = null;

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

        public uint _ProviderCount {
            get {
                return this.m_ProviderCount;
            }
            set {
                this.m_ProviderCount = value;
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
        /// Only the setter is used by the finalizer, so clearing the handle there never triggers
        /// the lazy binding below.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // The lazy binding names the class's single instance ("=@"), as the class has
                    // no key.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_Counters_WFP=@", null);
                }
                // Without a server in the path, the lazy binding targets the local machine even
                // when the data came from GetData on another one.
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        // Default ctor.
        public PerfRawData_Counters_WFP() {
        }

        /// <summary>
        /// The object is only bound to a WMI path here; its data fields keep their defaults because
        /// PopulateMembers is not called.
        /// </summary>
        internal PerfRawData_Counters_WFP(System.Management.ManagementScope Scope, String Query) {
            // The same cut as elsewhere: "root\cimv2:Class.Key=1" becomes the relative path
            // "Class.Key=1", with 6 being the length of "CIMV2:".
            int QueryPos = Query.ToUpper().IndexOf("CIMV2:");
            if (QueryPos != -1) {
                Query = Query.Substring((QueryPos + 6));
            }
            // ManagementObject binds lazily, so a bad path surfaces only when the object is first
            // used, not here.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        ~PerfRawData_Counters_WFP() {
            // destructor to cleanup resources.
            this.classInstance = null;
            // Only the reference-typed fields are cleared; the numeric ones need nothing.
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        // Copy ctor.
        public PerfRawData_Counters_WFP(PerfRawData_Counters_WFP value) {
            // The WMI handle is not copied, so the copy binds its own instance on first use; a
            // null argument throws NullReferenceException at this line.
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._ProviderCount = value._ProviderCount;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        // Retrieves the instances of Win32_PerfRawData_Counters_WFP class.
        public static PerfRawData_Counters_WFP[] GetData() {
            // The loopback address makes this overload query the local machine.
            return GetData("127.0.0.1");
        }

        // Retrieves the instances of Win32_PerfRawData_Counters_WFP class.
        public static PerfRawData_Counters_WFP[] GetData(string Machine) {
            // Null credentials are passed on to ConnectionOptions unchanged.
            return GetData(Machine, null, null);
        }

        // Retrieves the instances of Win32_PerfRawData_Counters_WFP class.
        public static PerfRawData_Counters_WFP[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        // Retrieves the instances of Win32_PerfRawData_Counters_WFP class.
        public static PerfRawData_Counters_WFP[] GetData(string Machine, string Username, string Password, string Query) {
            // The Query argument is passed as the filter, so it must be a clause such as "where
            // Name = 'x'" and not a full WQL statement.
            return GetData("Win32_PerfRawData_Counters_WFP", Machine, Username, Password, Query);
        }

        // Retrieves the instances of Win32_PerfRawData_Counters_WFP class.
        // Errors are written to the standard error stream and rethrown.
        protected static PerfRawData_Counters_WFP[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions Options = new System.Management.ConnectionOptions();
            Options.Username = Username;
            Options.Password = Password;
            System.Management.ManagementScope ManagementScope = new System.Management.ManagementScope(("\\\\" 
                            + ((Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2")), Options);
            // For example, the filter "where Name = 'x'" gives "Select * from
            // Win32_PerfRawData_Counters_WFP where Name = 'x'"; a null filter leaves the query
            // unchanged.
            System.Management.ObjectQuery OQuery = new System.Management.ObjectQuery("Select * from " 
                            + (ClassName + (Filter != null ? " " + Filter : "")));
            System.Management.ManagementObjectSearcher MSearcher = new System.Management.ManagementObjectSearcher(ManagementScope, 
                            OQuery);
            try {
                // Any failure from here on is reported to standard error and rethrown, so it is
                // not taken for having no instances.
                System.Management.ManagementObjectCollection MObjectCollection = MSearcher.Get();
                // The array is sized from the collection count, so a query that matches nothing
                // returns an empty array and not null.
                PerfRawData_Counters_WFP[] arrColl = new PerfRawData_Counters_WFP[MObjectCollection.Count];
                int c = 0;
                foreach (System.Management.ManagementObject MObject in MObjectCollection) {
                    PerfRawData_Counters_WFP OInstace = new PerfRawData_Counters_WFP();
                    OInstace.PopulateMembers(MObject);
                    arrColl[c++] = OInstace;
                }
                // The array holds the objects in the order the searcher returned them.
                return arrColl;
            }
            catch (System.Exception excep) {
                System.Console.Error.WriteLine(excep.ToString());
                throw;
            }
        }

        // Lightweight remote access to the generic CIM method InvokeMethod().
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // The call goes through classInstance, so for an object loaded by GetData it is made
            // against the local singleton binding.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        #region PopulateMember
        ///<summary>
        ///Assigns the value to the target if the value is not null.
        ///</summary>
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        #endregion

        #region PopulateMembers
        ///<summary>
        ///Populate a bunch of members for a single instance of a Win32_PerfRawData_Counters_WFP class.
        ///</summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object tmpPropVal = null;
            // Each value is unboxed straight to the field's type, so a value of another boxed type
            // throws InvalidCastException, which GetData logs and rethrows.
            tmpPropVal = classInstance.Properties["Caption"].Value;
            if ((tmpPropVal != null)) {
                this._Caption = ((string)(tmpPropVal));
            }
            tmpPropVal = classInstance.Properties["Description"].Value;
            if ((tmpPropVal != null)) {
                this._Description = ((string)(tmpPropVal));
            }
            // A null value is skipped, so the field keeps its previous value; for a new object
            // that is 0.
            tmpPropVal = classInstance.Properties["Frequency_Object"].Value;
            if ((tmpPropVal != null)) {
                this._Frequency_Object = ((ulong)(tmpPropVal));
            }
            tmpPropVal = classInstance.Properties["Frequency_PerfTime"].Value;
            if ((tmpPropVal != null)) {
                this._Frequency_PerfTime = ((ulong)(tmpPropVal));
            }
            tmpPropVal = classInstance.Properties["Frequency_Sys100NS"].Value;
            if ((tmpPropVal != null)) {
                this._Frequency_Sys100NS = ((ulong)(tmpPropVal));
            }
            tmpPropVal = classInstance.Properties["Name"].Value;
            if ((tmpPropVal != null)) {
                this._Name = ((string)(tmpPropVal));
            }
            tmpPropVal = classInstance.Properties["ProviderCount"].Value;
            if ((tmpPropVal != null)) {
                this._ProviderCount = ((uint)(tmpPropVal));
            }
            tmpPropVal = classInstance.Properties["Timestamp_Object"].Value;
            if ((tmpPropVal != null)) {
                this._Timestamp_Object = ((ulong)(tmpPropVal));
            }
            tmpPropVal = classInstance.Properties["Timestamp_PerfTime"].Value;
            if ((tmpPropVal != null)) {
                this._Timestamp_PerfTime = ((ulong)(tmpPropVal));
            }
            tmpPropVal = classInstance.Properties["Timestamp_Sys100NS"].Value;
            if ((tmpPropVal != null)) {
                this._Timestamp_Sys100NS = ((ulong)(tmpPropVal));
            }
        }
        #endregion
    }
}
