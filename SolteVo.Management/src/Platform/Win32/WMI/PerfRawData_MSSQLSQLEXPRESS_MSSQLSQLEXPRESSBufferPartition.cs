/*
 * Reads instances of one WMI performance class whose instances are keyed by Name, and turns each
 * into a plain object. The static GetData overloads reduce to one protected overload, which
 * connects to root\cimv2, runs a Select * query with an optional filter and copies each instance's
 * properties into a new object through PopulateMembers. After loading, the objects hold only their
 * m_ fields. A ManagementObject handle comes either from the internal constructor or lazily from
 * the loaded Name, and InvokeMethod is the only member that reads it.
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
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition {
        private string m_Caption;

        private string m_Description;

        /// <summary>
        /// Only the raw value from one sample is stored. A per-second figure needs two samples plus
        /// the timestamp and frequency fields; for example, 1500 minus 1000 over a
        /// Timestamp_PerfTime gap of 20,000,000 at a Frequency_PerfTime of 10,000,000 is 500 over 2
        /// seconds, or 250 per second.
        /// </summary>
        private ulong m_FreelistemptyPersec;

        private ulong m_FreelistrequestsPersec;

        /// <summary>
        /// This stays 0 when WMI reports no value, so a zero cannot be told apart from a missing
        /// value.
        /// </summary>
        private ulong m_Freepages;

        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        /// <summary>
        /// Name is the key that classInstance uses to build the object path, so changing it before
        /// the first InvokeMethod changes which instance gets bound.
        /// </summary>
        private string m_Name;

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

        public ulong _FreelistemptyPersec {
            get {
                return this.m_FreelistemptyPersec;
            }
            set {
                this.m_FreelistemptyPersec = value;
            }
        }

        public ulong _FreelistrequestsPersec {
            get {
                return this.m_FreelistrequestsPersec;
            }
            set {
                this.m_FreelistrequestsPersec = value;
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

        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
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

        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Backslashes are doubled first and quotes escaped second, so the backslash
                    // added before each quote is not doubled again; for example, a\"b becomes
                    // a\\\"b. A null Name becomes the empty key.
                    string escapedName = (this.m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // With no server in the path the binding targets the local machine, even if
                    // the object was loaded from another one by GetData.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition.Name=\"" +
                            escapedName + "\""), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        // Default ctor.
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition() {
        }

        internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(System.Management.ManagementScope Scope, String Query) {
            // A path such as "\\host\root\cimv2:Class.Name=\"x\"" is turned into the relative path
            // "Class.Name=\"x\""; the 6 skips the length of "CIMV2:". Matching is
            // case-insensitive because only the upper-cased copy is searched.
            int QueryPos = Query.ToUpper().IndexOf("CIMV2:");
            if (QueryPos != -1) {
                Query = Query.Substring((QueryPos + 6));
                // The string is split at its first dot and joined again with a dot, so a path that
                // contains a dot comes out the same; a path with no dot makes Substring throw
                // ArgumentOutOfRangeException.
                Query = (Query.Substring(0, Query.IndexOf('.')) + ("." + Query.Substring((Query.IndexOf('.') + 1))));
            }
            // The data fields keep their defaults here because PopulateMembers is not called.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition() {
            // destructor to cleanup resources.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        // Copy ctor.
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value) {
            // The WMI handle is not copied, so the copy binds its own instance from _Name on first
            // use; a null argument throws NullReferenceException at this line.
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._FreelistemptyPersec = value._FreelistemptyPersec;
            this._FreelistrequestsPersec = value._FreelistrequestsPersec;
            this._Freepages = value._Freepages;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        // Retrieves the instances of Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition class.
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData() {
            // The loopback address makes this overload query the local machine.
            return GetData("127.0.0.1");
        }

        // Retrieves the instances of Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition class.
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData(string Machine) {
            // Null credentials are passed on to ConnectionOptions unchanged.
            return GetData(Machine, null, null);
        }

        // Retrieves the instances of Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition class.
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        // Retrieves the instances of Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition class.
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData(string Machine, string Username, string Password, string Query) {
            // The Query argument becomes the filter appended after the class name, so it must be a
            // clause such as "where Name = 'x'" and not a full WQL statement.
            return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition", Machine, Username, Password, Query);
        }

        // Retrieves the instances of Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition class.
        // Errors are written to the standard error stream and rethrown.
        protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions Options = new System.Management.ConnectionOptions();
            Options.Username = Username;
            Options.Password = Password;
            System.Management.ManagementScope ManagementScope = new System.Management.ManagementScope(("\\\\" 
                            + ((Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2")), Options);
            // A non-null filter is added after a single space; a null filter selects every
            // instance of the class.
            System.Management.ObjectQuery OQuery = new System.Management.ObjectQuery("Select * from " 
                            + (ClassName + (Filter != null ? " " + Filter : "")));
            System.Management.ManagementObjectSearcher MSearcher = new System.Management.ManagementObjectSearcher(ManagementScope, 
                            OQuery);
            try {
                System.Management.ManagementObjectCollection MObjectCollection = MSearcher.Get();
                // The array is sized from the collection count, so an empty result gives a
                // zero-length array and not null.
                PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] arrColl = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[MObjectCollection.Count];
                int c = 0;
                // Each object gets its fields but no handle, because PopulateMembers sets only the
                // m_ fields.
                foreach (System.Management.ManagementObject MObject in MObjectCollection) {
                    PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition OInstace = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition();
                    OInstace.PopulateMembers(MObject);
                    arrColl[c++] = OInstace;
                }
                return arrColl;
            }
            catch (System.Exception excep) {
                // The exception is written out in full, with its stack trace, before it is passed
                // on unchanged to the caller.
                System.Console.Error.WriteLine(excep.ToString());
                throw;
            }
        }

        // Lightweight remote access to the generic CIM method InvokeMethod().
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // The target instance is chosen by the Name-keyed path built in classInstance, or by
            // the path given to the internal constructor.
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
        ///Populate a bunch of members for a single instance of a Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition class.
        ///</summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object tmpPropVal = null;
            // Each value is cast straight to the field's type; a property of another CIM type
            // would throw InvalidCastException, which GetData logs and rethrows.
            tmpPropVal = classInstance.Properties["Caption"].Value;
            if ((tmpPropVal != null)) {
                this._Caption = ((string)(tmpPropVal));
            }
            tmpPropVal = classInstance.Properties["Description"].Value;
            if ((tmpPropVal != null)) {
                this._Description = ((string)(tmpPropVal));
            }
            // A null value is skipped, so the field keeps its previous value; for an object built
            // by GetData that is 0.
            tmpPropVal = classInstance.Properties["FreelistemptyPersec"].Value;
            if ((tmpPropVal != null)) {
                this._FreelistemptyPersec = ((ulong)(tmpPropVal));
            }
            tmpPropVal = classInstance.Properties["FreelistrequestsPersec"].Value;
            if ((tmpPropVal != null)) {
                this._FreelistrequestsPersec = ((ulong)(tmpPropVal));
            }
            tmpPropVal = classInstance.Properties["Freepages"].Value;
            if ((tmpPropVal != null)) {
                this._Freepages = ((ulong)(tmpPropVal));
            }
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
            // The loaded Name is also the key that a later lazy binding in classInstance uses.
            tmpPropVal = classInstance.Properties["Name"].Value;
            if ((tmpPropVal != null)) {
                this._Name = ((string)(tmpPropVal));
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
