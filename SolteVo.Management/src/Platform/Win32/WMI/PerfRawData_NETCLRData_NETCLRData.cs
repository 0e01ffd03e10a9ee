/*
 * Reads instances of the WMI class Win32_PerfRawData_NETCLRData_NETCLRData into plain objects,
 * with one property for each WMI property that gets copied. Every static GetData overload ends in
 * the protected five-argument one. That overload connects to root\cimv2 on a host, runs Select *
 * with optional trailing clause text, and fills one new object per result through PopulateMembers.
 * Separately, an object can hold a live ManagementObject, either handed in by the internal path
 * constructor or built from Name on first use of classInstance, and InvokeMethod calls through it.
 * The copy constructor duplicates the property values but never that ManagementObject.
 */
using System.Management;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Win32_PerfRawData_NETCLRData_NETCLRData class
    /// </summary>
    [System.Serializable]
    public class PerfRawData_NETCLRData_NETCLRData
    {
        /// <summary>
        /// Backing fields named after the WMI properties they mirror. The copy constructor and
        /// PopulateMembers each list them one by one, so a new field needs a line in both.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private uint m_SqlClientCurrentNumberconnectionpools;
        private uint m_SqlClientCurrentNumberpooledandnonpooledconnections;
        private uint m_SqlClientCurrentNumberpooledconnections;
        private uint m_SqlClientPeakNumberpooledconnections;
        private uint m_SqlClientTotalNumberfailedcommands;
        private uint m_SqlClientTotalNumberfailedconnects;
        /// <summary>
        /// The timestamp and frequency values are stored exactly as read. Nothing in this class
        /// turns raw counters into rates; that takes two samples compared by the caller.
        /// </summary>
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Null after the public constructors and on every object GetData returns. Only the
        /// internal constructor, the classInstance setter and the lazy build in its getter assign
        /// it.
        /// </summary>
        private ManagementObject m_classInstance;

        ///<summary>
        /// Caption property
        ///</summary>
        public string _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }

        ///<summary>
        /// Description property
        ///</summary>
        public string _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }

        ///<summary>
        /// Frequency_Object property
        ///</summary>
        public ulong _Frequency_Object
        {
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object = value;
            }
        }

        ///<summary>
        /// Frequency_PerfTime property
        ///</summary>
        public ulong _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime = value;
            }
        }

        ///<summary>
        /// Frequency_Sys100NS property
        ///</summary>
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS = value;
            }
        }

        ///<summary>
        /// Name property
        ///</summary>
        public string _Name
        {
            get
            {
                return m_Name;
            }
            // Changing Name after classInstance has been built does not rebind it, because the
            // getter only builds while m_classInstance is null.
            set
            {
                m_Name = value;
            }
        }

        ///<summary>
        /// SqlClientCurrentNumberconnectionpools property
        ///</summary>
        public uint _SqlClientCurrentNumberconnectionpools
        {
            get
            {
                return m_SqlClientCurrentNumberconnectionpools;
            }
            set
            {
                m_SqlClientCurrentNumberconnectionpools = value;
            }
        }

        ///<summary>
        /// SqlClientCurrentNumberpooledandnonpooledconnections property
        ///</summary>
        public uint _SqlClientCurrentNumberpooledandnonpooledconnections
        {
            get
            {
                return m_SqlClientCurrentNumberpooledandnonpooledconnections;
            }
            set
            {
                m_SqlClientCurrentNumberpooledandnonpooledconnections = value;
            }
        }

        ///<summary>
        /// SqlClientCurrentNumberpooledconnections property
        ///</summary>
        public uint _SqlClientCurrentNumberpooledconnections
        {
            get
            {
                return m_SqlClientCurrentNumberpooledconnections;
            }
            set
            {
                m_SqlClientCurrentNumberpooledconnections = value;
            }
        }

        ///<summary>
        /// SqlClientPeakNumberpooledconnections property
        ///</summary>
        public uint _SqlClientPeakNumberpooledconnections
        {
            get
            {
                return m_SqlClientPeakNumberpooledconnections;
            }
            set
            {
                m_SqlClientPeakNumberpooledconnections = value;
            }
        }

        ///<summary>
        /// SqlClientTotalNumberfailedcommands property
        ///</summary>
        public uint _SqlClientTotalNumberfailedcommands
        {
            get
            {
                return m_SqlClientTotalNumberfailedcommands;
            }
            set
            {
                m_SqlClientTotalNumberfailedcommands = value;
            }
        }

        ///<summary>
        /// SqlClientTotalNumberfailedconnects property
        ///</summary>
        public uint _SqlClientTotalNumberfailedconnects
        {
            get
            {
                return m_SqlClientTotalNumberfailedconnects;
            }
            set
            {
                m_SqlClientTotalNumberfailedconnects = value;
            }
        }

        ///<summary>
        /// Timestamp_Object property
        ///</summary>
        public ulong _Timestamp_Object
        {
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object = value;
            }
        }

        ///<summary>
        /// Timestamp_PerfTime property
        ///</summary>
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime = value;
            }
        }

        ///<summary>
        /// Timestamp_Sys100NS property
        ///</summary>
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// These attributes keep the live ManagementObject out of XML and SOAP serialization, so
        /// serialized copies carry only the property values.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                if(m_classInstance == null)
                {
                    // This is built lazily from Name, always against local root\CIMV2. A null Name
                    // becomes an empty string, and backslashes and quotes are escaped to fit the
                    // quoted key value, so a\b becomes "a\\b".
                    m_classInstance = new ManagementObject(@"root\CIMV2", @"Win32_PerfRawData_NETCLRData_NETCLRData.Name=""" + (m_Name ?? string.Empty).Replace(@"\", @"\\").Replace(@"""", @"\""") + @"""", null);
                }
                return m_classInstance;
            }
            set
            {
                // Assigning null makes the next read rebuild from Name. Assigning another object
                // redirects InvokeMethod to it.
                m_classInstance = value;
            }
        }

        /// <summary>
        /// Leaves numbers at 0, strings null and m_classInstance null until properties are set or
        /// classInstance is first read.
        /// </summary>
        public PerfRawData_NETCLRData_NETCLRData()
        {
        }

        /// <summary>
        /// Unlike the other constructors, this one binds m_classInstance at once and copies no
        /// property values, so every field stays at its default.
        /// </summary>
        internal PerfRawData_NETCLRData_NETCLRData(ManagementScope Scope, string Query)
        {
            // ToUpper makes the prefix match case-insensitive, so root\cimv2: is found too. A null
            // Query throws NullReferenceException here.
            int checkWhere = Query.ToUpper().IndexOf(@"CIMV2:");
            if (checkWhere != -1)
            {
                // The 6 skips "CIMV2:", leaving the relative path Class.Key=Value.
                Query = Query.Substring(checkWhere + 6);
            }
            // A Query without the CIMV2: prefix reaches ManagementPath unchanged.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Assigns through the setter rather than reading classInstance, so finalization never
        /// triggers the lazy build of a new ManagementObject.
        /// </summary>
        ~PerfRawData_NETCLRData_NETCLRData()
        {
            classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Clone the object
        /// </summary>
        public PerfRawData_NETCLRData_NETCLRData(PerfRawData_NETCLRData_NETCLRData value)
        {
            // A null value throws NullReferenceException at this first read. m_classInstance is
            // not copied, so the clone builds its own from _Name against the local namespace when
            // first needed.
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._SqlClientCurrentNumberconnectionpools = value._SqlClientCurrentNumberconnectionpools;
            this._SqlClientCurrentNumberpooledandnonpooledconnections = value._SqlClientCurrentNumberpooledandnonpooledconnections;
            this._SqlClientCurrentNumberpooledconnections = value._SqlClientCurrentNumberpooledconnections;
            this._SqlClientPeakNumberpooledconnections = value._SqlClientPeakNumberpooledconnections;
            this._SqlClientTotalNumberfailedcommands = value._SqlClientTotalNumberfailedcommands;
            this._SqlClientTotalNumberfailedconnects = value._SqlClientTotalNumberfailedconnects;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Get all instances in the WMI class collection
        /// </summary>
        public static PerfRawData_NETCLRData_NETCLRData[] GetData()
        {
            // Passes the same loopback host the five-argument overload uses for a null Machine, so
            // GetData() and GetData(null) query the same machine.
            return GetData(@"127.0.0.1");
        }

        /// <summary>
        /// Get all instances in the WMI class collection
        /// </summary>
        public static PerfRawData_NETCLRData_NETCLRData[] GetData(string Machine)
        {
            // Null Username and Password leave the connection credentials unset.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Get all instances in the WMI class collection
        /// </summary>
        public static PerfRawData_NETCLRData_NETCLRData[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Get all instances in the WMI class collection
        /// </summary>
        public static PerfRawData_NETCLRData_NETCLRData[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Query is appended after the class name with one space, so it must be a whole clause
            // such as where Name='x'. A null Query adds nothing, and every instance is returned.
            return GetData(@"Win32_PerfRawData_NETCLRData_NETCLRData", Machine, Username, Password, Query);
        }

        protected static PerfRawData_NETCLRData_NETCLRData[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions conn = new ConnectionOptions();
            conn.Username = Username;
            conn.Password = Password;
            // Machine srv01 gives \\srv01\root\cimv2. A null Machine falls back to the loopback
            // host that GetData() passes.
            var scope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : @"127.0.0.1") + @"\root\cimv2", conn);
            // With Filter where Name='x', the text becomes Select * from
            // Win32_PerfRawData_NETCLRData_NETCLRData where Name='x'.
            var queryObj = new ObjectQuery(@"Select * from " + ClassName + ((Filter != null) ? @" " + Filter : ""));
            var search = new ManagementObjectSearcher(scope, queryObj);
            try
            {
                // Connecting and querying happen in Get and the enumeration below. An unreachable
                // host, rejected credentials or a bad clause therefore fails inside this try, not
                // at the lines above.
                var coll = search.Get();
                // The array is sized from Count, and c is the next free slot. An empty result
                // gives a zero-length array, never null.
                var objCol = new PerfRawData_NETCLRData_NETCLRData[coll.Count];
                int c = 0;
                foreach(ManagementObject info in coll)
                {
                    var obj = new PerfRawData_NETCLRData_NETCLRData();
                    // info itself is not kept. A later InvokeMethod on this object therefore
                    // rebuilds its ManagementObject from Name on the local machine, even when
                    // Machine named another host.
                    obj.PopulateMembers(info);
                    objCol[c++] = obj;
                }
                // Returned only after every result has been copied. A failure partway discards the
                // partly filled array.
                return objCol;
            }
            catch (System.Exception e)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(e.ToString());
                // throw without an operand rethrows the same exception with its stack trace
                // intact.
                throw;
            }
        }

        /// <summary>
        /// Goes through the classInstance getter. On an object from GetData, the first call binds
        /// the local WMI object whose Name matches and runs strMethod on it, returning whatever
        /// ManagementObject.InvokeMethod returns.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Assigns only a non-null value, the same rule PopulateMembers writes out inline for each
        /// property.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
                target = value;
        }

        /// <summary>
        /// Missing or null properties keep their default values. The casts are unboxing and need an
        /// exact match, uint32 to uint and uint64 to ulong, or they throw InvalidCastException,
        /// which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            // The parameter classInstance hides the property of the same name, so every read below
            // comes from the WMI result, not from this object's own bound instance. Properties are
            // read in a fixed order. A cast that throws leaves the earlier fields filled and the
            // later ones at their defaults.
            object val = null;
            val = classInstance[@"Caption"];
            if (val != null)
                this._Caption = (string)val;
            val = classInstance[@"Description"];
            if (val != null)
                this._Description = (string)val;
            val = classInstance[@"Frequency_Object"];
            if (val != null)
                this._Frequency_Object = (ulong)val;
            val = classInstance[@"Frequency_PerfTime"];
            if (val != null)
                this._Frequency_PerfTime = (ulong)val;
            val = classInstance[@"Frequency_Sys100NS"];
            if (val != null)
                this._Frequency_Sys100NS = (ulong)val;
            // Name also keys the path the classInstance getter builds, so it decides which WMI
            // object InvokeMethod later reaches.
            val = classInstance[@"Name"];
            if (val != null)
                this._Name = (string)val;
            val = classInstance[@"SqlClientCurrentNumberconnectionpools"];
            if (val != null)
                this._SqlClientCurrentNumberconnectionpools = (uint)val;
            val = classInstance[@"SqlClientCurrentNumberpooledandnonpooledconnections"];
            if (val != null)
                this._SqlClientCurrentNumberpooledandnonpooledconnections = (uint)val;
            val = classInstance[@"SqlClientCurrentNumberpooledconnections"];
            if (val != null)
                this._SqlClientCurrentNumberpooledconnections = (uint)val;
            val = classInstance[@"SqlClientPeakNumberpooledconnections"];
            if (val != null)
                this._SqlClientPeakNumberpooledconnections = (uint)val;
            val = classInstance[@"SqlClientTotalNumberfailedcommands"];
            if (val != null)
                this._SqlClientTotalNumberfailedcommands = (uint)val;
            val = classInstance[@"SqlClientTotalNumberfailedconnects"];
            if (val != null)
                this._SqlClientTotalNumberfailedconnects = (uint)val;
            val = classInstance[@"Timestamp_Object"];
            if (val != null)
                this._Timestamp_Object = (ulong)val;
            val = classInstance[@"Timestamp_PerfTime"];
            if (val != null)
                this._Timestamp_PerfTime = (ulong)val;
            val = classInstance[@"Timestamp_Sys100NS"];
            if (val != null)
                this._Timestamp_Sys100NS = (ulong)val;
        }
    }
}
