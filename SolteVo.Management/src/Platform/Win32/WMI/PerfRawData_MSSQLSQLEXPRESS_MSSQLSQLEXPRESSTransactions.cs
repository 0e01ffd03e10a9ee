/*
 * Reads SQL Server transaction counters from a raw WMI performance class in the root\cimv2
 * namespace and copies them into plain serializable objects. The public static GetData overloads
 * fill in defaults one step at a time and end in a protected GetData. That method builds a scope
 * with credentials, runs a Select * query and, for each returned ManagementObject, creates an
 * empty instance and fills it through PopulateMembers. The results are snapshots held in ordinary
 * fields, so they do not follow later counter changes. A separate ManagementObject, reached
 * through classInstance and created on first use, serves only InvokeMethod.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Serializable covers the fields; the XmlIgnore and SoapIgnore attributes on classInstance
    /// keep the live management object out of XML and SOAP output.
    /// </summary>
    [System.Serializable()]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions
    {
        private System.String m_Caption;

        private System.String m_Description;

        private System.UInt64 m_FreeSpaceintempdbKB;

        /// <summary>
        /// The three Frequency and three Timestamp fields are stored exactly as WMI returns them,
        /// and no code here does arithmetic with them or with the counters, so any rate worked out
        /// from these raw values is the caller's job.
        /// </summary>
        private System.UInt64 m_Frequency_Object;

        private System.UInt64 m_Frequency_PerfTime;

        private System.UInt64 m_Frequency_Sys100NS;

        private System.UInt64 m_LongestTransactionRunningTime;

        private System.String m_Name;

        private System.UInt64 m_NonSnapshotVersionTransactions;

        private System.UInt64 m_SnapshotTransactions;

        private System.UInt64 m_Timestamp_Object;

        private System.UInt64 m_Timestamp_PerfTime;

        private System.UInt64 m_Timestamp_Sys100NS;

        private System.UInt64 m_Transactions;

        private System.UInt64 m_Updateconflictratio;

        /// <summary>
        /// Unlike its partner and the other counters this base is 32-bit, and PopulateMembers
        /// unboxes it as UInt32, so changing the field type without changing that cast would make
        /// the cast throw.
        /// </summary>
        private System.UInt32 m_Updateconflictratio_Base;

        private System.UInt64 m_UpdateSnapshotTransactions;

        private System.UInt64 m_VersionCleanuprateKBPers;

        private System.UInt64 m_VersionGenerationrateKBPers;

        private System.UInt64 m_VersionStoreSizeKB;

        private System.UInt64 m_VersionStoreunitcount;

        private System.UInt64 m_VersionStoreunitcreation;

        private System.UInt64 m_VersionStoreunittruncation;

        /// <summary>
        /// Shared by the FROM clause built in GetData and by the instance path built in
        /// classInstance, so changing it retargets both.
        /// </summary>
        private static string CreatedClassName = "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions";

        /// <summary>
        /// Stays null until the classInstance getter runs or the internal constructor sets it;
        /// objects built by GetData use the default constructor and never set it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;

        /// <summary>
        /// Each public property below reads or writes its field directly with no checks, and both
        /// the copy constructor and PopulateMembers assign through these setters.
        /// </summary>
        public System.String _Caption
        {
            get
            {
                return this.m_Caption;
            }
            set
            {
                this.m_Caption = value;
            }
        }

        public System.String _Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                this.m_Description = value;
            }
        }

        public System.UInt64 _FreeSpaceintempdbKB
        {
            get
            {
                return this.m_FreeSpaceintempdbKB;
            }
            set
            {
                this.m_FreeSpaceintempdbKB = value;
            }
        }

        public System.UInt64 _Frequency_Object
        {
            get
            {
                return this.m_Frequency_Object;
            }
            set
            {
                this.m_Frequency_Object = value;
            }
        }

        public System.UInt64 _Frequency_PerfTime
        {
            get
            {
                return this.m_Frequency_PerfTime;
            }
            set
            {
                this.m_Frequency_PerfTime = value;
            }
        }

        public System.UInt64 _Frequency_Sys100NS
        {
            get
            {
                return this.m_Frequency_Sys100NS;
            }
            set
            {
                this.m_Frequency_Sys100NS = value;
            }
        }

        public System.UInt64 _LongestTransactionRunningTime
        {
            get
            {
                return this.m_LongestTransactionRunningTime;
            }
            set
            {
                this.m_LongestTransactionRunningTime = value;
            }
        }

        public System.String _Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }

        public System.UInt64 _NonSnapshotVersionTransactions
        {
            get
            {
                return this.m_NonSnapshotVersionTransactions;
            }
            set
            {
                this.m_NonSnapshotVersionTransactions = value;
            }
        }

        public System.UInt64 _SnapshotTransactions
        {
            get
            {
                return this.m_SnapshotTransactions;
            }
            set
            {
                this.m_SnapshotTransactions = value;
            }
        }

        public System.UInt64 _Timestamp_Object
        {
            get
            {
                return this.m_Timestamp_Object;
            }
            set
            {
                this.m_Timestamp_Object = value;
            }
        }

        public System.UInt64 _Timestamp_PerfTime
        {
            get
            {
                return this.m_Timestamp_PerfTime;
            }
            set
            {
                this.m_Timestamp_PerfTime = value;
            }
        }

        public System.UInt64 _Timestamp_Sys100NS
        {
            get
            {
                return this.m_Timestamp_Sys100NS;
            }
            set
            {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        public System.UInt64 _Transactions
        {
            get
            {
                return this.m_Transactions;
            }
            set
            {
                this.m_Transactions = value;
            }
        }

        public System.UInt64 _Updateconflictratio
        {
            get
            {
                return this.m_Updateconflictratio;
            }
            set
            {
                this.m_Updateconflictratio = value;
            }
        }

        public System.UInt32 _Updateconflictratio_Base
        {
            get
            {
                return this.m_Updateconflictratio_Base;
            }
            set
            {
                this.m_Updateconflictratio_Base = value;
            }
        }

        public System.UInt64 _UpdateSnapshotTransactions
        {
            get
            {
                return this.m_UpdateSnapshotTransactions;
            }
            set
            {
                this.m_UpdateSnapshotTransactions = value;
            }
        }

        public System.UInt64 _VersionCleanuprateKBPers
        {
            get
            {
                return this.m_VersionCleanuprateKBPers;
            }
            set
            {
                this.m_VersionCleanuprateKBPers = value;
            }
        }

        public System.UInt64 _VersionGenerationrateKBPers
        {
            get
            {
                return this.m_VersionGenerationrateKBPers;
            }
            set
            {
                this.m_VersionGenerationrateKBPers = value;
            }
        }

        public System.UInt64 _VersionStoreSizeKB
        {
            get
            {
                return this.m_VersionStoreSizeKB;
            }
            set
            {
                this.m_VersionStoreSizeKB = value;
            }
        }

        public System.UInt64 _VersionStoreunitcount
        {
            get
            {
                return this.m_VersionStoreunitcount;
            }
            set
            {
                this.m_VersionStoreunitcount = value;
            }
        }

        public System.UInt64 _VersionStoreunitcreation
        {
            get
            {
                return this.m_VersionStoreunitcreation;
            }
            set
            {
                this.m_VersionStoreunitcreation = value;
            }
        }

        public System.UInt64 _VersionStoreunittruncation
        {
            get
            {
                return this.m_VersionStoreunittruncation;
            }
            set
            {
                this.m_VersionStoreunittruncation = value;
            }
        }

        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                if ((this.m_classInstance == null))
                {
                    // The class has no key, so the path names its single instance with "=@".
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions.CreatedClassName + "=@"), null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default (null strings, zero counters); GetData relies on this
        /// before PopulateMembers overwrites whatever WMI returns.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions()
        {
        }

        /// <summary>
        /// Builds the management object from a path or query. A string holding "CIMV2:" is
        /// cut to its class-dot-key form.
        /// </summary>
        internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(System.Management.ManagementScope Scope, string Query)
        {
            // ToUpper makes the match ignore case, and the offset of 6 is the length of "CIMV2:",
            // so anything before and including it, such as a server and namespace prefix, is
            // dropped and the namespace comes from Scope instead; a null Query throws here.
            int i = Query.ToUpper().IndexOf("CIMV2:");
            if ((i != -1))
            {
                Query = Query.Substring((i + 6));
                // Example: "CIMV2:Cls.Name='x'" becomes "Cls.Name='x'".
            }
            // Only the management object is bound; none of the counter fields are read, so they
            // stay zero or null until set through the properties.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        /// <summary>
        /// Clears the management object reference and the three string fields through their
        /// setters; the numeric fields are left as they are.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions()
        {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies every data property but not m_classInstance, so the copy builds its own
        /// management object on first use; a null value throws on the first read.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._FreeSpaceintempdbKB = value._FreeSpaceintempdbKB;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._LongestTransactionRunningTime = value._LongestTransactionRunningTime;
            this._Name = value._Name;
            this._NonSnapshotVersionTransactions = value._NonSnapshotVersionTransactions;
            this._SnapshotTransactions = value._SnapshotTransactions;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._Transactions = value._Transactions;
            this._Updateconflictratio = value._Updateconflictratio;
            this._Updateconflictratio_Base = value._Updateconflictratio_Base;
            this._UpdateSnapshotTransactions = value._UpdateSnapshotTransactions;
            this._VersionCleanuprateKBPers = value._VersionCleanuprateKBPers;
            this._VersionGenerationrateKBPers = value._VersionGenerationrateKBPers;
            this._VersionStoreSizeKB = value._VersionStoreSizeKB;
            this._VersionStoreunitcount = value._VersionStoreunitcount;
            this._VersionStoreunitcreation = value._VersionStoreunitcreation;
            this._VersionStoreunittruncation = value._VersionStoreunittruncation;
        }

        /// <summary>
        /// With no arguments the lookup targets the local loopback machine with no credentials and
        /// no filter.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData()
        {
            return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions.GetData("127.0.0.1");
        }

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData(string Machine)
        {
            // Null username and password are passed on to ConnectionOptions unchanged.
            return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions.GetData(Machine, null, null);
        }

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData(string Machine, string Username, string Password)
        {
            return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions.GetData(Machine, Username, Password, null);
        }

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Only this step supplies the class name, so all public overloads query the same WMI
            // class.
            return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions.GetData(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions.CreatedClassName, Machine, Username, Password, Query);
        }

        /// <summary>
        /// Example: Machine "srv" and Filter "WHERE Name='_Total'" give the scope \\srv\root\cimv2
        /// and the query "Select * from " plus the class name plus " WHERE Name='_Total'"; a null
        /// Filter adds nothing, and Filter text is inserted verbatim.
        /// </summary>
        protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            // A null Machine falls back to the local loopback machine, the same default the
            // no-argument overload passes explicitly.
            System.Management.ManagementScope scope = new System.Management.ManagementScope((("\\\\" + (Machine != null ? Machine : "127.0.0.1")) + "\\root\\cimv2"), options);
            System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " + (ClassName + (Filter != null ? (" " + Filter) : ""))));
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
            try
            {
                System.Management.ManagementObjectCollection res = searcher.Get();
                // The array is sized to the collection count and filled in enumeration order
                // through clsIndex, so a query with no matches returns an empty array rather than
                // null.
                PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] cls = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[res.Count];
                int clsIndex = 0;
                foreach (System.Management.ManagementObject currentObj in res)
                {
                    PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions c = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions();
                    c.PopulateMembers(currentObj);
                    cls[clsIndex++] = c;
                }
                return cls;
            }
            catch (System.Exception e)
            {
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Calls through the classInstance property, so on objects returned by GetData the method
        /// runs against the lazily bound "=@" instance, not the row the fields were read from.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Overwrites target only when value is non-null, the same rule PopulateMembers applies
        /// inline to each property; the ref parameter means the caller must pass an object
        /// variable.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }

        /// <summary>
        /// Properties that come back null keep their current value, which for a new instance means
        /// null strings and zero counters. Each non-null value is unboxed to the exact declared
        /// type, and a type mismatch throws InvalidCastException, which GetData then rethrows.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            // The parameter named classInstance hides the property of the same name, so every
            // lookup below reads the queried row and never triggers the lazy binding.
            object target = null;
            // One object variable is reused for each lookup, and every block reads its property by
            // name, tests for null and unboxes it in the same way.
            target = classInstance["Caption"];
            if ((target != null))
            {
                this._Caption = ((System.String)(target));
            }
            target = classInstance["Description"];
            if ((target != null))
            {
                this._Description = ((System.String)(target));
            }
            target = classInstance["FreeSpaceintempdbKB"];
            if ((target != null))
            {
                this._FreeSpaceintempdbKB = ((System.UInt64)(target));
            }
            target = classInstance["Frequency_Object"];
            if ((target != null))
            {
                this._Frequency_Object = ((System.UInt64)(target));
            }
            target = classInstance["Frequency_PerfTime"];
            if ((target != null))
            {
                this._Frequency_PerfTime = ((System.UInt64)(target));
            }
            target = classInstance["Frequency_Sys100NS"];
            if ((target != null))
            {
                this._Frequency_Sys100NS = ((System.UInt64)(target));
            }
            target = classInstance["LongestTransactionRunningTime"];
            if ((target != null))
            {
                this._LongestTransactionRunningTime = ((System.UInt64)(target));
            }
            target = classInstance["Name"];
            if ((target != null))
            {
                this._Name = ((System.String)(target));
            }
            target = classInstance["NonSnapshotVersionTransactions"];
            if ((target != null))
            {
                this._NonSnapshotVersionTransactions = ((System.UInt64)(target));
            }
            target = classInstance["SnapshotTransactions"];
            if ((target != null))
            {
                this._SnapshotTransactions = ((System.UInt64)(target));
            }
            target = classInstance["Timestamp_Object"];
            if ((target != null))
            {
                this._Timestamp_Object = ((System.UInt64)(target));
            }
            target = classInstance["Timestamp_PerfTime"];
            if ((target != null))
            {
                this._Timestamp_PerfTime = ((System.UInt64)(target));
            }
            target = classInstance["Timestamp_Sys100NS"];
            if ((target != null))
            {
                this._Timestamp_Sys100NS = ((System.UInt64)(target));
            }
            target = classInstance["Transactions"];
            if ((target != null))
            {
                this._Transactions = ((System.UInt64)(target));
            }
            target = classInstance["Updateconflictratio"];
            if ((target != null))
            {
                this._Updateconflictratio = ((System.UInt64)(target));
            }
            // This is the only lookup unboxed as UInt32; the value WMI returns must be boxed as
            // exactly that type or the cast throws.
            target = classInstance["Updateconflictratio_Base"];
            if ((target != null))
            {
                this._Updateconflictratio_Base = ((System.UInt32)(target));
            }
            target = classInstance["UpdateSnapshotTransactions"];
            if ((target != null))
            {
                this._UpdateSnapshotTransactions = ((System.UInt64)(target));
            }
            target = classInstance["VersionCleanuprateKBPers"];
            if ((target != null))
            {
                this._VersionCleanuprateKBPers = ((System.UInt64)(target));
            }
            target = classInstance["VersionGenerationrateKBPers"];
            if ((target != null))
            {
                this._VersionGenerationrateKBPers = ((System.UInt64)(target));
            }
            target = classInstance["VersionStoreSizeKB"];
            if ((target != null))
            {
                this._VersionStoreSizeKB = ((System.UInt64)(target));
            }
            target = classInstance["VersionStoreunitcount"];
            if ((target != null))
            {
                this._VersionStoreunitcount = ((System.UInt64)(target));
            }
            target = classInstance["VersionStoreunitcreation"];
            if ((target != null))
            {
                this._VersionStoreunitcreation = ((System.UInt64)(target));
            }
            // After this last block, any property WMI left null still holds its previous value, so
            // repopulating an object already filled would keep stale numbers for those properties.
            target = classInstance["VersionStoreunittruncation"];
            if ((target != null))
            {
                this._VersionStoreunittruncation = ((System.UInt64)(target));
            }
        }
    }
}
