/*
 * Reads HTTP service URL group performance counter rows from WMI class
 * Win32_PerfRawData_Counters_HTTPServiceUrlGroups in root\cimv2 and turns each into a plain,
 * serializable record. The public static GetData overloads fill in defaults and funnel into one
 * common GetData, which builds a scope and a WQL query, runs a searcher, and creates one record
 * per returned object through PopulateMembers. After that a record is a bag of values that nothing
 * writes back. The classInstance property binds a record to a live management object, either from
 * the internal constructor or lazily by Name, and InvokeMethod goes through it.
 */
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI
{

    // MEMBER OF SolteVo.Management.Platform.Win32.WMI

    [System.Serializable()]
    public	class PerfRawData_Counters_HTTPServiceUrlGroups
    {

        #region Private fields

        /// <summary>
        /// Each field mirrors one WMI property. The uint and ulong widths must match the unboxing
        /// casts in PopulateMembers. A field keeps its default of 0 or null until a non-null
        /// property value is copied in.
        /// </summary>
        private uint m_AllRequests;


        private ulong m_BytesReceivedRate;

        private ulong m_BytesSentRate;

        private ulong m_BytesTransferredRate;

        private string m_Caption;

        private uint m_ConnectionAttempts;

        private uint m_CurrentConnections;

        private string m_Description;

        /// <summary>
        /// Only raw values are stored and nothing here derives a rate. A caller wanting one must
        /// combine these frequency and timestamp fields with counter values itself.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private uint m_GetRequests;

        private uint m_HeadRequests;

        private uint m_MaxConnections;

        private string m_Name;


        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        #endregion

        #region Public properties

        /// <summary>
        /// The properties pass straight through to the fields with no checks. A setter changes only
        /// this in-memory copy and never touches the management object.
        /// </summary>
        public uint _AllRequests
        {
            get
            {
                return this.m_AllRequests;
            }
            set
            {
                this.m_AllRequests = value;
            }
        }

        public ulong _BytesReceivedRate
        {
            get
            {
                return this.m_BytesReceivedRate;
            }
            set
            {
                this.m_BytesReceivedRate = value;
            }
        }

        public ulong _BytesSentRate
        {
            get
            {
                return this.m_BytesSentRate;
            }
            set
            {
                this.m_BytesSentRate = value;
            }
        }

        public ulong _BytesTransferredRate
        {
            get
            {
                return this.m_BytesTransferredRate;
            }
            set
            {
                this.m_BytesTransferredRate = value;
            }
        }

        public string _Caption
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

        public uint _ConnectionAttempts
        {
            get
            {
                return this.m_ConnectionAttempts;
            }
            set
            {
                this.m_ConnectionAttempts = value;
            }
        }

        public uint _CurrentConnections
        {
            get
            {
                return this.m_CurrentConnections;
            }
            set
            {
                this.m_CurrentConnections = value;
            }
        }

        public string _Description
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

        public ulong _Frequency_Object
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

        public ulong _Frequency_PerfTime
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

        public ulong _Frequency_Sys100NS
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

        public uint _GetRequests
        {
            get
            {
                return this.m_GetRequests;
            }
            set
            {
                this.m_GetRequests = value;
            }
        }

        public uint _HeadRequests
        {
            get
            {
                return this.m_HeadRequests;
            }
            set
            {
                this.m_HeadRequests = value;
            }
        }

        public uint _MaxConnections
        {
            get
            {
                return this.m_MaxConnections;
            }
            set
            {
                this.m_MaxConnections = value;
            }
        }

        public string _Name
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

        public ulong _Timestamp_Object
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

        public ulong _Timestamp_PerfTime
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

        public ulong _Timestamp_Sys100NS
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

        #endregion

        #region ManagementObject

        /// <summary>
        /// Stays null until the internal constructor, the setter, or the first read of
        /// classInstance assigns it. Records built by GetData start with it null.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;

        /// <summary>
        /// Keeps the live management object out of XML and SOAP serialization, so only the counter
        /// values are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // The lazy path is keyed on m_Name, so Name must already hold the instance's name
                // before classInstance is first read. A null name yields Name = "", which matches
                // nothing.
                if ((this.m_classInstance == null))
                {
                    // Backslashes are doubled before quotes are escaped, because swapping the
                    // order would double the backslash just added before each quote. For a name of
                    // a"b\c the key becomes Name="a\"b\\c".
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_PerfRawData_Counters_HTTPServiceUrlGroups.Name=" +
                                "\"" + ((this.m_Name == null ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"")), null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every counter at 0 and every string null. GetData relies on this before
        /// PopulateMembers fills the values.
        /// </summary>
        public PerfRawData_Counters_HTTPServiceUrlGroups()
        {
        }

        /// <summary>
        /// A path is cut after the marker. For example,
        /// ...CIMV2:Win32_PerfRawData_Counters_HTTPServiceUrlGroups.Name="g" becomes
        /// Win32_PerfRawData_Counters_HTTPServiceUrlGroups.Name="g".
        /// </summary>
        internal PerfRawData_Counters_HTTPServiceUrlGroups(System.Management.ManagementScope Scope, string Query)
        {
            // The match is case-insensitive because the search runs on the uppercased copy, so a
            // path with root\cimv2: is also cut. A null Query throws here.
            int slashPos = Query.ToUpper().IndexOf("CIMV2:");
            if (slashPos != -1)
            {
                // 6 is the length of "CIMV2:", so the cut starts just after the colon.
                Query = Query.Substring(slashPos + 6);
            }
            // Binds directly with the caller's scope, so the lazy name-based path in classInstance
            // is never used for this record. No counter fields are read, and they stay at their
            // defaults.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        ~PerfRawData_Counters_HTTPServiceUrlGroups()
        {
            // Assigning through the setter does not run the lazy getter, so the finalizer never
            // creates a management object.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>

        public PerfRawData_Counters_HTTPServiceUrlGroups(PerfRawData_Counters_HTTPServiceUrlGroups value)
        {
            // Copies values only. m_classInstance is not copied, so the copy binds lazily by its
            // Name when first needed. A null argument throws on the first read.
            this.m_AllRequests = value._AllRequests;
            this.m_BytesReceivedRate = value._BytesReceivedRate;
            this.m_BytesSentRate = value._BytesSentRate;
            this.m_BytesTransferredRate = value._BytesTransferredRate;
            this.m_Caption = value._Caption;
            this.m_ConnectionAttempts = value._ConnectionAttempts;
            this.m_CurrentConnections = value._CurrentConnections;
            this.m_Description = value._Description;
            this.m_Frequency_Object = value._Frequency_Object;
            this.m_Frequency_PerfTime = value._Frequency_PerfTime;
            this.m_Frequency_Sys100NS = value._Frequency_Sys100NS;
            this.m_GetRequests = value._GetRequests;
            this.m_HeadRequests = value._HeadRequests;
            this.m_MaxConnections = value._MaxConnections;
            this.m_Name = value._Name;
            this.m_Timestamp_Object = value._Timestamp_Object;
            this.m_Timestamp_PerfTime = value._Timestamp_PerfTime;
            this.m_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        #endregion

        #region GetData methods

        /// <summary>
        /// Each shorter overload supplies one default and calls the next: local machine, then no
        /// credentials, then no filter, then the class name.
        /// </summary>
        public static PerfRawData_Counters_HTTPServiceUrlGroups[] GetData()
        {
            return GetData("127.0.0.1");
        }

        public static PerfRawData_Counters_HTTPServiceUrlGroups[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static PerfRawData_Counters_HTTPServiceUrlGroups[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is not a full query. It is appended after "Select * from" and the class name, so
        /// it must be a clause such as WHERE ... .
        /// </summary>
        public static PerfRawData_Counters_HTTPServiceUrlGroups[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfRawData_Counters_HTTPServiceUrlGroups", Machine, Username, Password, Query);
        }

        // Common code for GetData()
        protected static PerfRawData_Counters_HTTPServiceUrlGroups[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            System.Management.ConnectionOptions conOpts = new System.Management.ConnectionOptions();
            conOpts.Username = Username;
            conOpts.Password = Password;

            // A null Machine falls back to the local address. Machine "srv" gives the scope
            // \\srv\root\cimv2.
            System.Management.ManagementScope m_objScope = new System.Management.ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", conOpts);
            // With Filter "WHERE Name='x'" the text becomes "Select * from
            // Win32_PerfRawData_Counters_HTTPServiceUrlGroups WHERE Name='x'". A null Filter adds
            // nothing, not even the space.
            System.Management.ObjectQuery m_query = new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter != null) ? (" " + Filter) : ""));
            System.Management.ManagementObjectSearcher m_objSearcher = new System.Management.ManagementObjectSearcher(m_objScope, m_query);

            try
            {
                System.Management.ManagementObjectCollection classInstanceCollection = m_objSearcher.Get();
                // The array is sized from Count and then filled in enumeration order. An empty
                // result gives a zero-length array, not null.
                PerfRawData_Counters_HTTPServiceUrlGroups[] arrObjData = new PerfRawData_Counters_HTTPServiceUrlGroups[classInstanceCollection.Count];
                int i = 0;
                foreach (System.Management.ManagementObject classInstance in classInstanceCollection)
                {
                    // The new record has no bound management object. A later InvokeMethod binds it
                    // by the Name copied in below.
                    PerfRawData_Counters_HTTPServiceUrlGroups newObj = new PerfRawData_Counters_HTTPServiceUrlGroups();

                    newObj.PopulateMembers(classInstance);
                    arrObjData[i++] = newObj;
                }

                return arrObjData;
            }
            catch (System.Exception errMsg)
            {
                // The exception is written to standard error, and throw; rethrows it with its
                // original stack. Errors raised while building the scope, query or searcher above
                // happen outside the try and are not logged.
                System.Console.Error.WriteLine(errMsg.ToString());
                throw;
            }
        }
        #endregion

        #region InvokeMethod

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Reading classInstance triggers the lazy binding when no object is bound. For records
            // from GetData that binding uses the Name field.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        #endregion

        #region Populate members

        private void PopulateMember(ref object target, object value) {
			if (value!=null) target = value;
		}

        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            // A null property is skipped, so the field keeps its earlier value, which is the
            // constructor default on the GetData path.
            object value = null;

						value = classInstance["AllRequests"];
			// Unboxing needs the boxed value to be exactly uint. A property of another type throws
			// InvalidCastException, and GetData then logs and rethrows it.
			if (value!=null) m_AllRequests = (uint)value;

						value = classInstance["BytesReceivedRate"];
			if (value!=null) m_BytesReceivedRate = (ulong)value;

						value = classInstance["BytesSentRate"];
			if (value!=null) m_BytesSentRate = (ulong)value;

						value = classInstance["BytesTransferredRate"];
			if (value!=null) m_BytesTransferredRate = (ulong)value;

						value = classInstance["Caption"];
			if (value!=null) m_Caption = (string)value;

						value = classInstance["ConnectionAttempts"];
			if (value!=null) m_ConnectionAttempts = (uint)value;

						value = classInstance["CurrentConnections"];
			if (value!=null) m_CurrentConnections = (uint)value;

						value = classInstance["Description"];
			if (value!=null) m_Description = (string)value;

						value = classInstance["Frequency_Object"];
			if (value!=null) m_Frequency_Object = (ulong)value;

						value = classInstance["Frequency_PerfTime"];
			if (value!=null) m_Frequency_PerfTime = (ulong)value;

						value = classInstance["Frequency_Sys100NS"];
			if (value!=null) m_Frequency_Sys100NS = (ulong)value;

						value = classInstance["GetRequests"];
			if (value!=null) m_GetRequests = (uint)value;

						value = classInstance["HeadRequests"];
			if (value!=null) m_HeadRequests = (uint)value;

						value = classInstance["MaxConnections"];
			if (value!=null) m_MaxConnections = (uint)value;

						value = classInstance["Name"];
			// Name is the key the lazy classInstance path is built from, so it must be filled
			// before InvokeMethod is used.
			if (value!=null) m_Name = (string)value;

						value = classInstance["Timestamp_Object"];
			if (value!=null) m_Timestamp_Object = (ulong)value;

						value = classInstance["Timestamp_PerfTime"];
			if (value!=null) m_Timestamp_PerfTime = (ulong)value;

						value = classInstance["Timestamp_Sys100NS"];
			if (value!=null) m_Timestamp_Sys100NS = (ulong)value;
        }

        #endregion
    }
}
