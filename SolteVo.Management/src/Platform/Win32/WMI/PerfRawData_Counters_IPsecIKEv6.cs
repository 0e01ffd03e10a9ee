/*
 * Reads the raw counters of one WMI performance class from root\cimv2 into plain, serializable
 * objects. The public static GetData overloads fill in defaults and pass down to a protected
 * worker. That worker connects to a machine, runs a WQL "Select *" query with optional trailing
 * text, and copies each returned ManagementObject's properties into a new instance through
 * PopulateMembers. The instances are snapshots: changing a property never writes back to WMI. A
 * separate ManagementObject, held in m_classInstance, backs InvokeMethod; it is created lazily for
 * the singleton path or bound by the internal constructor.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    // WMI Object definition

    [Serializable()]
    public class PerfRawData_Counters_IPsecIKEv6
    {
        /// <summary>
        /// Counter values are kept exactly as WMI returned them; nothing in this class turns the
        /// ...Persec or other raw values into rates, which needs two samples plus the matching
        /// timestamp and frequency fields.
        /// </summary>
        private uint    m_ActiveMainModeSAs;
        private uint    m_ActiveQuickModeSAs;
        private string  m_Caption;
        private string  m_Description;
        private uint    m_FailedMainModeNegotiations;
        private uint    m_FailedMainModeNegotiationsPersec;
        private uint    m_FailedQuickModeNegotiations;
        private uint    m_FailedQuickModeNegotiationsPersec;
        /// <summary>
        /// The Frequency_ and Timestamp_ pairs are 64-bit in WMI, so they are held as ulong while
        /// the counters are uint; PopulateMembers unboxes each one to exactly these types.
        /// </summary>
        private ulong   m_Frequency_Object;
        private ulong   m_Frequency_PerfTime;
        private ulong   m_Frequency_Sys100NS;
        private uint    m_MainModeNegotiationRequestsReceived;
        private uint    m_MainModeNegotiationRequestsReceivedPersec;
        private uint    m_MainModeNegotiations;
        private uint    m_MainModeNegotiationsPersec;
        private string  m_Name;
        private uint    m_PendingMainModeNegotiations;
        private uint    m_PendingQuickModeNegotiations;
        private uint    m_QuickModeNegotiations;
        private uint    m_QuickModeNegotiationsPersec;
        private uint    m_SuccessfulMainModeNegotiations;
        private uint    m_SuccessfulMainModeNegotiationsPersec;
        private uint    m_SuccessfulQuickModeNegotiations;
        private uint    m_SuccessfulQuickModeNegotiationsPersec;
        private ulong   m_Timestamp_Object;
        private ulong   m_Timestamp_PerfTime;
        private ulong   m_Timestamp_Sys100NS;

        /// <summary>
        /// Stays null for objects built by GetData or the copy constructor until the classInstance
        /// getter runs; only the internal constructor or the setter assigns it directly.
        /// </summary>
        private ManagementObject m_classInstance;

        /// <summary>
        /// Each property is a plain pass-through to its field, with no validation and no link to
        /// the live WMI object.
        /// </summary>
        public uint _ActiveMainModeSAs
        {
            get { return m_ActiveMainModeSAs; }
            set { m_ActiveMainModeSAs = value; }
        }

        public uint _ActiveQuickModeSAs
        {
            get { return m_ActiveQuickModeSAs; }
            set { m_ActiveQuickModeSAs = value; }
        }

        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        public uint _FailedMainModeNegotiations
        {
            get { return m_FailedMainModeNegotiations; }
            set { m_FailedMainModeNegotiations = value; }
        }

        public uint _FailedMainModeNegotiationsPersec
        {
            get { return m_FailedMainModeNegotiationsPersec; }
            set { m_FailedMainModeNegotiationsPersec = value; }
        }

        public uint _FailedQuickModeNegotiations
        {
            get { return m_FailedQuickModeNegotiations; }
            set { m_FailedQuickModeNegotiations = value; }
        }

        public uint _FailedQuickModeNegotiationsPersec
        {
            get { return m_FailedQuickModeNegotiationsPersec; }
            set { m_FailedQuickModeNegotiationsPersec = value; }
        }

        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

        public uint _MainModeNegotiationRequestsReceived
        {
            get { return m_MainModeNegotiationRequestsReceived; }
            set { m_MainModeNegotiationRequestsReceived = value; }
        }

        public uint _MainModeNegotiationRequestsReceivedPersec
        {
            get { return m_MainModeNegotiationRequestsReceivedPersec; }
            set { m_MainModeNegotiationRequestsReceivedPersec = value; }
        }

        public uint _MainModeNegotiations
        {
            get { return m_MainModeNegotiations; }
            set { m_MainModeNegotiations = value; }
        }

        public uint _MainModeNegotiationsPersec
        {
            get { return m_MainModeNegotiationsPersec; }
            set { m_MainModeNegotiationsPersec = value; }
        }

        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public uint _PendingMainModeNegotiations
        {
            get { return m_PendingMainModeNegotiations; }
            set { m_PendingMainModeNegotiations = value; }
        }

        public uint _PendingQuickModeNegotiations
        {
            get { return m_PendingQuickModeNegotiations; }
            set { m_PendingQuickModeNegotiations = value; }
        }

        public uint _QuickModeNegotiations
        {
            get { return m_QuickModeNegotiations; }
            set { m_QuickModeNegotiations = value; }
        }

        public uint _QuickModeNegotiationsPersec
        {
            get { return m_QuickModeNegotiationsPersec; }
            set { m_QuickModeNegotiationsPersec = value; }
        }

        public uint _SuccessfulMainModeNegotiations
        {
            get { return m_SuccessfulMainModeNegotiations; }
            set { m_SuccessfulMainModeNegotiations = value; }
        }

        public uint _SuccessfulMainModeNegotiationsPersec
        {
            get { return m_SuccessfulMainModeNegotiationsPersec; }
            set { m_SuccessfulMainModeNegotiationsPersec = value; }
        }

        public uint _SuccessfulQuickModeNegotiations
        {
            get { return m_SuccessfulQuickModeNegotiations; }
            set { m_SuccessfulQuickModeNegotiations = value; }
        }

        public uint _SuccessfulQuickModeNegotiationsPersec
        {
            get { return m_SuccessfulQuickModeNegotiationsPersec; }
            set { m_SuccessfulQuickModeNegotiationsPersec = value; }
        }

        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        /// <summary>
        /// Keeps the live management object out of XML and SOAP serialization, so only the counter
        /// snapshot is written.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                // The "=@" key names the singleton instance of the class; it is built with a null
                // scope argument on first access, and is then reused by every later call.
                if (m_classInstance == null)
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_Counters_IPsecIKEv6=@", null);
                return m_classInstance;
            }
            // Assigning null makes the next get create a fresh singleton object again.
            set { m_classInstance = value; }
        }

        /// <summary>
        /// Needed by XmlSerializer and by GetData, which fills the fields afterwards through
        /// PopulateMembers.
        /// </summary>
        public PerfRawData_Counters_IPsecIKEv6()
        {
        }

        /// <summary>
        /// Query must not be null, since ToUpper is called on it first; this constructor binds only
        /// the management object and leaves every counter field at zero or null.
        /// </summary>
        internal PerfRawData_Counters_IPsecIKEv6(ManagementScope Scope, string Query)
        {
            // Accepts a WMI object path such as "\\HOST\root\cimv2:Class.Key=Value" and cuts
            // it to its relative path. Matching is done on an upper-cased copy, so the prefix is found
            // whatever its case, but the slicing is applied to the original string. If "CIMV2:" is
            // absent the text is used unchanged as the path.
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if (pos != -1)
            {
                // The 6 skipped characters are the length of "CIMV2:", so for
                // "\\HOST\root\cimv2:Cls.Name='x'" the path becomes "Cls.Name='x'".
                Query = Query.Substring(pos + 6);
            }
            // Scope supplies the machine and credentials, so the path is resolved against that
            // connection rather than the local default.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Runs on the finalizer thread; assigning through the classInstance setter stores null
        /// directly and does not trigger the lazy creation in the getter.
        /// </summary>
        ~PerfRawData_Counters_IPsecIKEv6()
        {
            classInstance = null;

            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// value must not be null; counter values and string references are copied, but
        /// m_classInstance is not, so the copy's first classInstance access creates its own
        /// singleton object.
        /// </summary>
        public PerfRawData_Counters_IPsecIKEv6(PerfRawData_Counters_IPsecIKEv6 value)
        {
            _ActiveMainModeSAs = value._ActiveMainModeSAs;

            _ActiveQuickModeSAs = value._ActiveQuickModeSAs;

            _Caption = value._Caption;

            _Description = value._Description;

            _FailedMainModeNegotiations = value._FailedMainModeNegotiations;

            _FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;

            _FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;

            _FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;

            _Frequency_Object = value._Frequency_Object;

            _Frequency_PerfTime = value._Frequency_PerfTime;

            _Frequency_Sys100NS = value._Frequency_Sys100NS;

            _MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;

            _MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;

            _MainModeNegotiations = value._MainModeNegotiations;

            _MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;

            _Name = value._Name;

            _PendingMainModeNegotiations = value._PendingMainModeNegotiations;

            _PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;

            _QuickModeNegotiations = value._QuickModeNegotiations;

            _QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;

            _SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;

            _SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;

            _SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;

            _SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;

            _Timestamp_Object = value._Timestamp_Object;

            _Timestamp_PerfTime = value._Timestamp_PerfTime;

            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        public static PerfRawData_Counters_IPsecIKEv6[] GetData()
        {
            // Targets the loopback address, so the query runs against the local machine.
            return GetData("127.0.0.1");
        }

        public static PerfRawData_Counters_IPsecIKEv6[] GetData(string Machine)
        {
            // Null credentials are passed on to ConnectionOptions, which then connects as the
            // current process identity.
            return GetData(Machine, null, null);
        }

        public static PerfRawData_Counters_IPsecIKEv6[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is appended after "Select * from Win32_PerfRawData_Counters_IPsecIKEv6 " and must
        /// be a whole clause; for example "WHERE Name='x'" gives "Select * from
        /// Win32_PerfRawData_Counters_IPsecIKEv6 WHERE Name='x'".
        /// </summary>
        public static PerfRawData_Counters_IPsecIKEv6[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfRawData_Counters_IPsecIKEv6", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Shared worker for the public overloads. On any failure, such as a connection, access or
        /// query error, the exception text goes to standard error and is rethrown. It never
        /// returns null.
        /// </summary>
        protected static PerfRawData_Counters_IPsecIKEv6[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // Null Username and Password are left as they are, which gives the current identity.
            ConnectionOptions options = new ConnectionOptions();
            options.Username = Username;
            options.Password = Password;

            // For Machine "srv1" the scope path is "\\srv1\root\cimv2"; a null Machine falls back
            // to 127.0.0.1.
            ManagementScope scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", options);

            // A null Filter adds nothing, so the query ends right after the class name with no
            // trailing space.
            ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));

            // Building the searcher does no query; the connection and query run in searcher.Get(),
            // inside the try, so their errors reach the catch.
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);

            try
            {
                ManagementObjectCollection result = searcher.Get();
                // The array is sized from Count before enumerating. If enumeration yields more
                // objects than Count reported, the index overruns, and the resulting exception is
                // logged and rethrown by the catch below.
                PerfRawData_Counters_IPsecIKEv6[] ResultArray = new PerfRawData_Counters_IPsecIKEv6[result.Count];
                // An empty result gives a zero-length array, not null.
                int ResultIndex = 0;

                foreach (ManagementObject o in result)
                {
                    // Each row gets its own new instance, so the array holds independent
                    // snapshots.
                    PerfRawData_Counters_IPsecIKEv6 tmp = new PerfRawData_Counters_IPsecIKEv6();
                    // Copies the row's property values into tmp; tmp's own m_classInstance stays
                    // null, so it does not refer back to this row.
                    tmp.PopulateMembers(o);
                    
                    ResultArray[ResultIndex++] = tmp;
                }
                return ResultArray;
            }
            
            catch (Exception ex)
            {
                // ToString includes the exception type, message and stack trace; the bare throw
                // that follows keeps the original stack trace for the caller.
                Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Goes through the classInstance property, so on an object from GetData or the
        /// parameterless constructor the call reaches the lazily created singleton object, not the
        /// row the counters came from; inParams is handed to ManagementObject.InvokeMethod as its
        /// argument array.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Assigns only when value is non-null, so a null leaves target as it was.
        /// </summary>
        void PopulateMember(ref object target, object value)
        {
            if (value != null) target = value;
        }

        /// <summary>
        /// The parameter's name hides the classInstance property, so the values are read from the
        /// argument and the argument is never stored in m_classInstance.
        /// </summary>
        void PopulateMembers(ManagementObject classInstance)
        {
            // A property that WMI returns as null is skipped, so its field keeps its earlier
            // value, which is zero or null on a new instance.
            object tmp = null;

            tmp = classInstance["ActiveMainModeSAs"];
            // The cast is an unboxing and needs the boxed value to be exactly uint; any other
            // numeric type throws InvalidCastException, which GetData logs and rethrows.
            if (tmp != null) _ActiveMainModeSAs = (uint)tmp;

            tmp = classInstance["ActiveQuickModeSAs"];
            if (tmp != null) _ActiveQuickModeSAs = (uint)tmp;

            // String properties are taken by reference as they are; an empty string is stored just
            // like any other value.
            tmp = classInstance["Caption"];
            if (tmp != null) _Caption = (string)tmp;

            tmp = classInstance["Description"];
            if (tmp != null) _Description = (string)tmp;

            tmp = classInstance["FailedMainModeNegotiations"];
            if (tmp != null) _FailedMainModeNegotiations = (uint)tmp;

            tmp = classInstance["FailedMainModeNegotiationsPersec"];
            if (tmp != null) _FailedMainModeNegotiationsPersec = (uint)tmp;

            tmp = classInstance["FailedQuickModeNegotiations"];
            if (tmp != null) _FailedQuickModeNegotiations = (uint)tmp;

            tmp = classInstance["FailedQuickModeNegotiationsPersec"];
            if (tmp != null) _FailedQuickModeNegotiationsPersec = (uint)tmp;

            // This value and the other Frequency_ and Timestamp_ values must arrive boxed as ulong
            // for the cast to succeed.
            tmp = classInstance["Frequency_Object"];
            if (tmp != null) _Frequency_Object = (ulong)tmp;

            tmp = classInstance["Frequency_PerfTime"];
            if (tmp != null) _Frequency_PerfTime = (ulong)tmp;

            tmp = classInstance["Frequency_Sys100NS"];
            if (tmp != null) _Frequency_Sys100NS = (ulong)tmp;

            tmp = classInstance["MainModeNegotiationRequestsReceived"];
            if (tmp != null) _MainModeNegotiationRequestsReceived = (uint)tmp;

            tmp = classInstance["MainModeNegotiationRequestsReceivedPersec"];
            if (tmp != null) _MainModeNegotiationRequestsReceivedPersec = (uint)tmp;

            tmp = classInstance["MainModeNegotiations"];
            if (tmp != null) _MainModeNegotiations = (uint)tmp;

            tmp = classInstance["MainModeNegotiationsPersec"];
            if (tmp != null) _MainModeNegotiationsPersec = (uint)tmp;

            // Name is copied like Caption and Description; nothing here checks it for uniqueness
            // across rows.
            tmp = classInstance["Name"];
            if (tmp != null) _Name = (string)tmp;

            tmp = classInstance["PendingMainModeNegotiations"];
            if (tmp != null) _PendingMainModeNegotiations = (uint)tmp;

            tmp = classInstance["PendingQuickModeNegotiations"];
            if (tmp != null) _PendingQuickModeNegotiations = (uint)tmp;

            tmp = classInstance["QuickModeNegotiations"];
            if (tmp != null) _QuickModeNegotiations = (uint)tmp;

            tmp = classInstance["QuickModeNegotiationsPersec"];
            if (tmp != null) _QuickModeNegotiationsPersec = (uint)tmp;

            tmp = classInstance["SuccessfulMainModeNegotiations"];
            if (tmp != null) _SuccessfulMainModeNegotiations = (uint)tmp;

            tmp = classInstance["SuccessfulMainModeNegotiationsPersec"];
            if (tmp != null) _SuccessfulMainModeNegotiationsPersec = (uint)tmp;

            tmp = classInstance["SuccessfulQuickModeNegotiations"];
            if (tmp != null) _SuccessfulQuickModeNegotiations = (uint)tmp;

            tmp = classInstance["SuccessfulQuickModeNegotiationsPersec"];
            if (tmp != null) _SuccessfulQuickModeNegotiationsPersec = (uint)tmp;

            tmp = classInstance["Timestamp_Object"];
            if (tmp != null) _Timestamp_Object = (ulong)tmp;

            tmp = classInstance["Timestamp_PerfTime"];
            if (tmp != null) _Timestamp_PerfTime = (ulong)tmp;

            tmp = classInstance["Timestamp_Sys100NS"];
            // This is the last property read; a property of the class that has no line in this
            // method is left out of the snapshot.
            if (tmp != null) _Timestamp_Sys100NS = (ulong)tmp;

        }

    }
}
