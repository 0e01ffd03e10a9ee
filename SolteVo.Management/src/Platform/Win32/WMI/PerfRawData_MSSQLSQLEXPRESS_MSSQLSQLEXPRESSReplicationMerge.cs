/*
 * Reads instances of the WMI class
 * Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge into plain objects with one
 * typed field per WMI property. The public GetData overloads fill in defaults and all end in the
 * protected GetData. That method connects to root\cimv2 on a machine, runs a Select * query and
 * turns each result into a new object through the parameterless constructor and PopulateMembers. A
 * separate ManagementObject handle, classInstance, backs InvokeMethod; the internal path
 * constructor sets it, or it is built lazily from Name on first use. The copy constructor
 * duplicates the values but not that handle.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
    // Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge
    
    /// <summary>
    /// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge
    /// </summary>
    [Serializable()]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge
    {
        /// <summary>
        /// Each m_ field mirrors the WMI property of the same name without the prefix;
        /// PopulateMembers fills them from WMI, and a property that WMI reports as null leaves its
        /// field at null or 0.
        /// </summary>
        private string m_Caption;

        public string _Caption
        {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }

        /// <summary>
        /// The field type must match the boxed type WMI returns, since PopulateMembers unboxes with
        /// an exact cast rather than a numeric conversion.
        /// </summary>
        private ulong m_ConflictsPersec;

        public ulong _ConflictsPersec
        {
            get {
                return m_ConflictsPersec;
            }
            set {
                m_ConflictsPersec = value;
            }
        }

        private string m_Description;

        public string _Description
        {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }

        private ulong m_DownloadedChangesPersec;

        public ulong _DownloadedChangesPersec
        {
            get {
                return m_DownloadedChangesPersec;
            }
            set {
                m_DownloadedChangesPersec = value;
            }
        }

        /// <summary>
        /// Frequency_ and Timestamp_ values are kept exactly as read; nothing here scales the
        /// counters by them.
        /// </summary>
        private ulong m_Frequency_Object;

        public ulong _Frequency_Object
        {
            get {
                return m_Frequency_Object;
            }
            set {
                m_Frequency_Object = value;
            }
        }

        private ulong m_Frequency_PerfTime;

        public ulong _Frequency_PerfTime
        {
            get {
                return m_Frequency_PerfTime;
            }
            set {
                m_Frequency_PerfTime = value;
            }
        }

        private ulong m_Frequency_Sys100NS;

        public ulong _Frequency_Sys100NS
        {
            get {
                return m_Frequency_Sys100NS;
            }
            set {
                m_Frequency_Sys100NS = value;
            }
        }

        /// <summary>
        /// Setting _Name later does not rebind a classInstance that was already built, because the
        /// getter only builds one while m_classInstance is null.
        /// </summary>
        private string m_Name;

        public string _Name
        {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }

        private ulong m_Timestamp_Object;

        public ulong _Timestamp_Object
        {
            get {
                return m_Timestamp_Object;
            }
            set {
                m_Timestamp_Object = value;
            }
        }

        private ulong m_Timestamp_PerfTime;

        public ulong _Timestamp_PerfTime
        {
            get {
                return m_Timestamp_PerfTime;
            }
            set {
                m_Timestamp_PerfTime = value;
            }
        }

        private ulong m_Timestamp_Sys100NS;

        public ulong _Timestamp_Sys100NS
        {
            get {
                return m_Timestamp_Sys100NS;
            }
            set {
                m_Timestamp_Sys100NS = value;
            }
        }

        private ulong m_UploadedChangesPersec;

        public ulong _UploadedChangesPersec
        {
            get {
                return m_UploadedChangesPersec;
            }
            set {
                m_UploadedChangesPersec = value;
            }
        }
        
        /// <summary>
        /// Cached WMI handle; setting it to null makes the next get rebuild it from the current
        /// Name.
        /// </summary>
        private ManagementObject m_classInstance;
        
        [XmlIgnore, SoapIgnore()]
        protected ManagementObject classInstance
        {
            get {
                if (m_classInstance == null)
                {
                    // Binds by Name only, to local root\CIMV2, whatever machine the data came
                    // from. Name is escaped (backslashes doubled, quotes escaped) before it is
                    // inserted between double quotes.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge()
        {
        }
        /// <summary>
        /// Object paths containing "CIMV2:" are cut to the relative path after the prefix. The
        /// skip of 6 is the length of "CIMV2:".
        /// </summary>
        internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(ManagementScope Scope, string Query)
        {
            // IndexOf runs on an upper-cased copy so "cimv2:" is found in any case, and the index
            // is then applied to the original Query, whose case is kept; Query must not be null.
            int cindex = Query.ToUpper().IndexOf("CIMV2:");
            if (cindex != -1)
            {
                Query = Query.Substring(cindex + 6);
            }
            // The handle is bound to the given Scope here, unlike the lazy getter, which always
            // uses local root\CIMV2.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge() {
            classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Copies every value property but not m_classInstance, so the copy builds its own handle
        /// from Name on first use; value must not be null.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value) {
            _Caption = value._Caption;
            _ConflictsPersec = value._ConflictsPersec;
            _Description = value._Description;
            _DownloadedChangesPersec = value._DownloadedChangesPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _UploadedChangesPersec = value._UploadedChangesPersec;
        }
        
        #region Methods
        
		//Enumerator implementation for enumerating instances of the class.
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData()
        {
			// The parameterless form queries the loopback address with null credentials and no
			// filter.
			return GetData("127.0.0.1");
        }
        
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(string Machine)
        {
			return GetData(Machine, null, null);
        }
        
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(string Machine, string Username, string Password)
        {
			return GetData(Machine, Username, Password, null);
        }
        
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(string Machine, string Username, string Password, string Query)
        {
			// The fourth argument is a filter clause, not a full query: "where Name='x'" gives
			// "Select * from Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge
			// where Name='x'".
			return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge", Machine, Username, Password, Query);
        }
		
        protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
			ConnectionOptions connOpts = new ConnectionOptions();
			connOpts.Username = Username;
			connOpts.Password = Password;
            // A null Machine falls back to the loopback address; for example "srv1" gives the
            // scope path \\srv1\root\cimv2.
            ManagementScope Scope = new ManagementScope(@"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2", connOpts);
            ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
            try
            {
                ManagementObjectCollection MocCollection = Searcher.Get();
                // The array is sized from Count before the loop, and counter fills it in order, so
                // three results land at indexes 0, 1 and 2 with no empty slots.
                PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] arrObjs = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[MocCollection.Count];
                int counter = 0;
                foreach(ManagementObject MocEnum in MocCollection)
                {
                    PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge NewObj = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge();
                    // Each object is filled straight from the search result, so its
                    // m_classInstance stays null until classInstance is read.
                    NewObj.PopulateMembers(MocEnum);
                    arrObjs[counter] = NewObj;
                    counter = (counter + 1);
                }
                return arrObjs;
            }
            catch (Exception er)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(er.ToString());
                throw;
            }
        }
        
        // Helper method for invoking methods
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Goes through the classInstance getter, so on an object returned by GetData the first
            // call creates the Name-bound local handle; the result is whatever
            // ManagementObject.InvokeMethod returns.
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        
        /// <summary>
        /// Assigns value to target only when it is not null, the same rule PopulateMembers applies
        /// to each property.
        /// </summary>
        private void PopulateMember(ref object target, object value)
		{
			if ((value != null)) {
				target = value;
			}
		}
        
        /// <summary>
        /// A null WMI value leaves the field at its default. The exact unbox casts throw
        /// InvalidCastException if the provider returns a different boxed type, and GetData logs
        /// and rethrows it.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object val = null;
            
            // Each block reads one property by its WMI name and assigns only when WMI supplies a
            // value; no field depends on another, so the order of blocks has no effect.
            val = classInstance["Caption"];
            if ((val != null))
            {
                _Caption = ((string)(val));
            }
            
            val = classInstance["ConflictsPersec"];
            if ((val != null))
            {
                _ConflictsPersec = ((ulong)(val));
            }
            
            val = classInstance["Description"];
            if ((val != null))
            {
                _Description = ((string)(val));
            }
            
            val = classInstance["DownloadedChangesPersec"];
            if ((val != null))
            {
                _DownloadedChangesPersec = ((ulong)(val));
            }
            
            val = classInstance["Frequency_Object"];
            if ((val != null))
            {
                _Frequency_Object = ((ulong)(val));
            }
            
            val = classInstance["Frequency_PerfTime"];
            if ((val != null))
            {
                _Frequency_PerfTime = ((ulong)(val));
            }
            
            val = classInstance["Frequency_Sys100NS"];
            if ((val != null))
            {
                _Frequency_Sys100NS = ((ulong)(val));
            }
            
            // The Name read here is what the lazy classInstance later escapes and binds to.
            val = classInstance["Name"];
            if ((val != null))
            {
                _Name = ((string)(val));
            }
            
            val = classInstance["Timestamp_Object"];
            if ((val != null))
            {
                _Timestamp_Object = ((ulong)(val));
            }
            
            val = classInstance["Timestamp_PerfTime"];
            if ((val != null))
            {
                _Timestamp_PerfTime = ((ulong)(val));
            }
            
            val = classInstance["Timestamp_Sys100NS"];
            if ((val != null))
            {
                _Timestamp_Sys100NS = ((ulong)(val));
            }
            
            val = classInstance["UploadedChangesPersec"];
            if ((val != null))
            {
                // UploadedChangesPersec is the last property; a new WMI property needs its own
                // block here, a field and property pair above, and a line in the copy constructor.
                _UploadedChangesPersec = ((ulong)(val));
            }
        }
        
        #endregion
    }
}
