/*
 * Collects the formatted UDPv4 performance rows of the WMI class
 * Win32_PerfFormattedData_Tcpip_UDPv4 as objects with typed properties. Data flows from the public
 * GetData overloads, each adding one default, into the protected GetData. That method builds the
 * scope and WQL text, runs the search and hands every returned ManagementObject to
 * PopulateMembers. InvokeMethod works on a different object kept in m_classInstance. The
 * classInstance getter creates it on demand unless the internal constructor or the setter supplied
 * one.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    [Serializable]
    public class PerfFormattedData_Tcpip_UDPv4
    {
        /// <summary>
        /// These fields mirror the WMI properties named after them; PopulateMembers writes one only
        /// when WMI sends a non-null value.
        /// </summary>
        private string m_Caption;
        private uint m_DatagramsNoPortPersec;
        private uint m_DatagramsPersec;
        private uint m_DatagramsReceivedErrors;
        private uint m_DatagramsReceivedPersec;
        private uint m_DatagramsSentPersec;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        /// <summary>
        /// Target of InvokeMethod; null until the internal constructor, the setter or the first
        /// getter call assigns it.
        /// </summary>
        private ManagementObject m_classInstance;

        public string _Caption {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        public uint _DatagramsNoPortPersec {
            get { return m_DatagramsNoPortPersec; }
            set { m_DatagramsNoPortPersec = value; }
        }

        public uint _DatagramsPersec {
            get { return m_DatagramsPersec; }
            set { m_DatagramsPersec = value; }
        }

        public uint _DatagramsReceivedErrors {
            get { return m_DatagramsReceivedErrors; }
            set { m_DatagramsReceivedErrors = value; }
        }

        public uint _DatagramsReceivedPersec {
            get { return m_DatagramsReceivedPersec; }
            set { m_DatagramsReceivedPersec = value; }
        }

        public uint _DatagramsSentPersec {
            get { return m_DatagramsSentPersec; }
            set { m_DatagramsSentPersec = value; }
        }

        public string _Description {
            get { return m_Description; }
            set { m_Description = value; }
        }

        public ulong _Frequency_Object {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

        public string _Name {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public ulong _Timestamp_Object {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        /// <summary>
        /// Hidden from XmlSerializer and SOAP formatting. On first read with no object set, it
        /// binds to "Win32_PerfFormattedData_Tcpip_UDPv4=@", the singleton path form, in local
        /// root\CIMV2.
        /// </summary>
        [SoapIgnore, XmlIgnore]
        protected ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new ManagementObject("root\\CIMV2", ("Win32_PerfFormattedData_Tcpip_UDPv4=@"), null);
                }
                return this.m_classInstance;
            }
            set { this.m_classInstance = value; }
        }

        public PerfFormattedData_Tcpip_UDPv4()
        {
        }

        /// <summary>
        /// Skips the lazy getter and binds m_classInstance directly to the instance Query names
        /// inside Scope.
        /// </summary>
        internal PerfFormattedData_Tcpip_UDPv4(ManagementScope Scope, String Query)
        {
			// Accepts a path of the form "...CIMV2:Class.Key=Value" and cuts it to the relative path.
			// For example "\\HOST\root\cimv2:Win32_X.Name='a'" becomes "Win32_X.Name='a'". The
			// upper-cased copy is used only to find the position; the substring comes from the
			// original text, so case in keys and values is kept.
			int posWmiName=Query.ToUpper().IndexOf("CIMV2:");
			// The offset 6 skips the six characters of "CIMV2:"; a Query without them is taken as
			// the relative path unchanged.
			if(posWmiName != -1) {					
				Query = Query.Substring(posWmiName + 6);
			}

            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// When the object is finalized, clears the WMI object and the three string fields through
        /// their setters.
        /// </summary>
        ~PerfFormattedData_Tcpip_UDPv4()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Field-by-field copy of counters and strings; the source's WMI object is not carried
        /// over, and a null argument throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_Tcpip_UDPv4(PerfFormattedData_Tcpip_UDPv4 value)
        {
            _Caption = value._Caption;
            _DatagramsNoPortPersec = value._DatagramsNoPortPersec;
            _DatagramsPersec = value._DatagramsPersec;
            _DatagramsReceivedErrors = value._DatagramsReceivedErrors;
            _DatagramsReceivedPersec = value._DatagramsReceivedPersec;
            _DatagramsSentPersec = value._DatagramsSentPersec;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Each overload supplies one default and delegates: local address, then null credentials,
        /// then a null filter, then the class name.
        /// </summary>
        public static PerfFormattedData_Tcpip_UDPv4[] GetData()
        {
            return GetData("127.0.0.1");
        }

        public static PerfFormattedData_Tcpip_UDPv4[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_Tcpip_UDPv4[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        public static PerfFormattedData_Tcpip_UDPv4[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfFormattedData_Tcpip_UDPv4", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Filter must be a WQL clause that fits after the class name; "where DatagramsPersec &gt;
        /// 0" gives "Select * from Win32_PerfFormattedData_Tcpip_UDPv4 where DatagramsPersec &gt;
        /// 0".
        /// </summary>
        protected static PerfFormattedData_Tcpip_UDPv4[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions cOptions = new ConnectionOptions();
            cOptions.Username = Username;
            cOptions.Password = Password;

            ManagementScope manScope = new ManagementScope(("\\\\" + ((Machine == null) ? "127.0.0.1" : Machine) + "\\root\\cimv2"), cOptions);

            ObjectQuery oQuery = new ObjectQuery(("Select * from " + ClassName + ((Filter == null) ? ("") : (" " + Filter))));
            ManagementObjectSearcher oSearch = new ManagementObjectSearcher(manScope, oQuery);

            try {
                ManagementObjectCollection oReturnCollection = oSearch.Get();
                // One slot per returned row, filled in enumeration order; with no rows the result
                // is an empty array.
                PerfFormattedData_Tcpip_UDPv4[] arrReturnCollection = new PerfFormattedData_Tcpip_UDPv4[oReturnCollection.Count];

                int iCounter = 0;
                foreach (ManagementObject oReturn in oReturnCollection) {
                    PerfFormattedData_Tcpip_UDPv4 perfFormattedData_Tcpip_UDPv4 = new PerfFormattedData_Tcpip_UDPv4();
                    // PopulateMembers reads from this row, not from the object behind
                    // classInstance.
                    perfFormattedData_Tcpip_UDPv4.PopulateMembers(oReturn);
                    arrReturnCollection[iCounter] = perfFormattedData_Tcpip_UDPv4;
                    iCounter = (iCounter + 1);
                }

                return arrReturnCollection;
            }
            catch (Exception ex) {
                // Logs the full exception to standard error before rethrowing it unchanged;
                // failures while building scope, query or searcher happen before the try and skip
                // this log.
                System.Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Always targets classInstance, so objects from GetData, which never set m_classInstance,
        /// invoke against the lazily bound singleton rather than the queried row.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value) {
            // If the value returned from WMI is not null then we will set the value,
            // otherwise we'll just leave it alone.
            if (value != null) {
                target = value;
            }
        }

        /// <summary>
        /// The parameter named classInstance shadows the property for the whole method. Each value
        /// is fetched by exact property name, and a null skips the assignment so the new object's
        /// default, 0 or null, remains.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object val = default;

            val = classInstance["Caption"];
            if ((val != null)) {
                _Caption = ((string)(val));
            }

            val = classInstance["DatagramsNoPortPersec"];
            if ((val != null)) {
                // The unboxing casts require WMI to return exactly uint32 and uint64 values. A
                // different boxed type throws InvalidCastException, and GetData logs that and
                // rethrows it.
                _DatagramsNoPortPersec = ((uint)(val));
            }

            val = classInstance["DatagramsPersec"];
            if ((val != null)) {
                _DatagramsPersec = ((uint)(val));
            }

            val = classInstance["DatagramsReceivedErrors"];
            if ((val != null)) {
                _DatagramsReceivedErrors = ((uint)(val));
            }

            val = classInstance["DatagramsReceivedPersec"];
            if ((val != null)) {
                _DatagramsReceivedPersec = ((uint)(val));
            }

            val = classInstance["DatagramsSentPersec"];
            if ((val != null)) {
                _DatagramsSentPersec = ((uint)(val));
            }

            val = classInstance["Description"];
            if ((val != null)) {
                _Description = ((string)(val));
            }

            val = classInstance["Frequency_Object"];
            if ((val != null)) {
                _Frequency_Object = ((ulong)(val));
            }

            val = classInstance["Frequency_PerfTime"];
            if ((val != null)) {
                _Frequency_PerfTime = ((ulong)(val));
            }

            val = classInstance["Frequency_Sys100NS"];
            if ((val != null)) {
                _Frequency_Sys100NS = ((ulong)(val));
            }

            val = classInstance["Name"];
            if ((val != null)) {
                _Name = ((string)(val));
            }

            val = classInstance["Timestamp_Object"];
            if ((val != null)) {
                _Timestamp_Object = ((ulong)(val));
            }

            val = classInstance["Timestamp_PerfTime"];
            if ((val != null)) {
                _Timestamp_PerfTime = ((ulong)(val));
            }

            val = classInstance["Timestamp_Sys100NS"];
            if ((val != null)) {
                _Timestamp_Sys100NS = ((ulong)(val));
            }
        }
    }
}
