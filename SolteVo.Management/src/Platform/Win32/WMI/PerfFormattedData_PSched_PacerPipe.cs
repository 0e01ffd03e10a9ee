/*
 * Reads instances of the WMI performance class Win32_PerfFormattedData_PSched_PacerPipe into plain
 * objects that have one settable property per WMI property. The public GetData overloads fill in
 * defaults and pass to the protected GetData. That method connects to root\cimv2 on the chosen
 * machine, runs a Select query and turns each result into a new object through PopulateMembers.
 * The objects keep only copied values, so reading a property never goes back to WMI. The
 * classInstance property binds a live ManagementObject on demand, either set by the internal
 * constructor or built from the Name key, and InvokeMethod calls WMI methods through it.
 */
using System;
using System.Management;
using System.ComponentModel;
namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// XML and SOAP serialization see only the public properties, because classInstance carries
    /// XmlIgnore and SoapIgnore.
    /// </summary>
    [Serializable()]
    public class PerfFormattedData_PSched_PacerPipe
    {
        /// <summary>
        /// Each m_ field backs the property of the same name with a leading underscore and is
        /// loaded from the WMI property named without the prefix. A field whose WMI value comes
        /// back null keeps its default, 0 for numbers and null for strings, so a 0 can also mean
        /// the value was absent.
        /// </summary>
        private uint m_Averagepacketsinnetcard;

        private uint m_Averagepacketsinsequencer;

        private uint m_Averagepacketsinshaper;

        private string m_Caption;

        private string m_Description;

        private uint m_Flowmodsrejected;

        private uint m_Flowsclosed;

        private uint m_Flowsmodified;

        private uint m_Flowsopened;

        private uint m_Flowsrejected;

        /// <summary>
        /// The Frequency and Timestamp fields are ulong because PopulateMembers unboxes those WMI
        /// values as 64-bit numbers, while the counters are uint.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private uint m_Maxpacketsinnetcard;

        private uint m_Maxpacketsinsequencer;

        private uint m_Maxpacketsinshaper;

        private uint m_Maxsimultaneousflows;

        /// <summary>
        /// Name is the key of this WMI class, and the classInstance getter builds the object path
        /// from it.
        /// </summary>
        private string m_Name;

        private uint m_Nonconformingpacketsscheduled;

        private uint m_NonconformingpacketsscheduledPersec;

        private uint m_Nonconformingpacketstransmitted;

        private uint m_NonconformingpacketstransmittedPersec;

        private uint m_Outofpackets;

        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Every property setter only stores into its field and nothing is written back to WMI. A
        /// fresh GetData call returns new objects holding whatever WMI then reports.
        /// </summary>
        public uint _Averagepacketsinnetcard
        {
            get
            {
                return this.m_Averagepacketsinnetcard;
            }
            set
            {
                this.m_Averagepacketsinnetcard = value;
            }
        }

        public uint _Averagepacketsinsequencer
        {
            get
            {
                return this.m_Averagepacketsinsequencer;
            }
            set
            {
                this.m_Averagepacketsinsequencer = value;
            }
        }

        public uint _Averagepacketsinshaper
        {
            get
            {
                return this.m_Averagepacketsinshaper;
            }
            set
            {
                this.m_Averagepacketsinshaper = value;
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

        public uint _Flowmodsrejected
        {
            get
            {
                return this.m_Flowmodsrejected;
            }
            set
            {
                this.m_Flowmodsrejected = value;
            }
        }

        public uint _Flowsclosed
        {
            get
            {
                return this.m_Flowsclosed;
            }
            set
            {
                this.m_Flowsclosed = value;
            }
        }

        public uint _Flowsmodified
        {
            get
            {
                return this.m_Flowsmodified;
            }
            set
            {
                this.m_Flowsmodified = value;
            }
        }

        public uint _Flowsopened
        {
            get
            {
                return this.m_Flowsopened;
            }
            set
            {
                this.m_Flowsopened = value;
            }
        }

        public uint _Flowsrejected
        {
            get
            {
                return this.m_Flowsrejected;
            }
            set
            {
                this.m_Flowsrejected = value;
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

        public uint _Maxpacketsinnetcard
        {
            get
            {
                return this.m_Maxpacketsinnetcard;
            }
            set
            {
                this.m_Maxpacketsinnetcard = value;
            }
        }

        public uint _Maxpacketsinsequencer
        {
            get
            {
                return this.m_Maxpacketsinsequencer;
            }
            set
            {
                this.m_Maxpacketsinsequencer = value;
            }
        }

        public uint _Maxpacketsinshaper
        {
            get
            {
                return this.m_Maxpacketsinshaper;
            }
            set
            {
                this.m_Maxpacketsinshaper = value;
            }
        }

        public uint _Maxsimultaneousflows
        {
            get
            {
                return this.m_Maxsimultaneousflows;
            }
            set
            {
                this.m_Maxsimultaneousflows = value;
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

        public uint _Nonconformingpacketsscheduled
        {
            get
            {
                return this.m_Nonconformingpacketsscheduled;
            }
            set
            {
                this.m_Nonconformingpacketsscheduled = value;
            }
        }

        public uint _NonconformingpacketsscheduledPersec
        {
            get
            {
                return this.m_NonconformingpacketsscheduledPersec;
            }
            set
            {
                this.m_NonconformingpacketsscheduledPersec = value;
            }
        }

        public uint _Nonconformingpacketstransmitted
        {
            get
            {
                return this.m_Nonconformingpacketstransmitted;
            }
            set
            {
                this.m_Nonconformingpacketstransmitted = value;
            }
        }

        public uint _NonconformingpacketstransmittedPersec
        {
            get
            {
                return this.m_NonconformingpacketstransmittedPersec;
            }
            set
            {
                this.m_NonconformingpacketstransmittedPersec = value;
            }
        }

        public uint _Outofpackets
        {
            get
            {
                return this.m_Outofpackets;
            }
            set
            {
                this.m_Outofpackets = value;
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
        /// <summary>
        /// Stays null until the internal constructor sets it or the classInstance getter first
        /// builds it.
        /// </summary>
        private ManagementObject m_classInstance = null;

        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                // Built once from the current Name. Backslashes are escaped first and quotes
                // second, because the reverse order would double the backslash added before each
                // quote. For example, Name a\b"c gives
                // Win32_PerfFormattedData_PSched_PacerPipe.Name="a\\b\"c". A null Name is
                // concatenated as an empty string, giving Name="". The path always targets
                // root\CIMV2 on the local machine, whatever Machine GetData used. Changing _Name
                // later does not rebind until classInstance is set to null.
                if ((this.m_classInstance == null))
                {
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_PSched_PacerPipe.Name=\"" + (m_Name != null ? m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"") : null) + "\"", null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default. GetData uses it and then fills the fields through
        /// PopulateMembers.
        /// </summary>
        public PerfFormattedData_PSched_PacerPipe()
        {
        }

        internal PerfFormattedData_PSched_PacerPipe(ManagementScope Scope, string Query)
        {
			// A path that names the cimv2 namespace is cut to the relative path. For example
			// "\\host\root\cimv2:Cls.Name=\"q\"" becomes "Cls.Name=\"q\"". The
			// 6 is the length of "CIMV2:". Only the upper-cased copy is searched, so the class
			// name and the key keep their casing.
			int i = Query.ToUpper().IndexOf("CIMV2:");
			// If "CIMV2:" is absent, Query is used unchanged as the path. A null Query fails
			// earlier, at ToUpper.
			if (i != -1) {
				Query = Query.Substring(i + 6);
			}
            // The object is bound here with the caller's scope, so classInstance later returns it
            // instead of building a path from Name. The property fields are not loaded from it and
            // stay at their defaults.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Only drops references held by this object: it clears classInstance through its setter
        /// and clears the three string properties.
        /// </summary>
        ~PerfFormattedData_PSched_PacerPipe()
        {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies every property value from value, which must not be null. m_classInstance is not
        /// copied, so the copy's classInstance is built on first use from the copied Name.
        /// </summary>
        public PerfFormattedData_PSched_PacerPipe(PerfFormattedData_PSched_PacerPipe value)
        {
            this._Averagepacketsinnetcard = value._Averagepacketsinnetcard;
            this._Averagepacketsinsequencer = value._Averagepacketsinsequencer;
            this._Averagepacketsinshaper = value._Averagepacketsinshaper;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Flowmodsrejected = value._Flowmodsrejected;
            this._Flowsclosed = value._Flowsclosed;
            this._Flowsmodified = value._Flowsmodified;
            this._Flowsopened = value._Flowsopened;
            this._Flowsrejected = value._Flowsrejected;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Maxpacketsinnetcard = value._Maxpacketsinnetcard;
            this._Maxpacketsinsequencer = value._Maxpacketsinsequencer;
            this._Maxpacketsinshaper = value._Maxpacketsinshaper;
            this._Maxsimultaneousflows = value._Maxsimultaneousflows;
            this._Name = value._Name;
            this._Nonconformingpacketsscheduled = value._Nonconformingpacketsscheduled;
            this._NonconformingpacketsscheduledPersec = value._NonconformingpacketsscheduledPersec;
            this._Nonconformingpacketstransmitted = value._Nonconformingpacketstransmitted;
            this._NonconformingpacketstransmittedPersec = value._NonconformingpacketstransmittedPersec;
            this._Outofpackets = value._Outofpackets;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Queries the local machine through the loopback address, with no explicit credentials and
        /// no filter.
        /// </summary>
        public static PerfFormattedData_PSched_PacerPipe[] GetData()
        {
            return GetData("127.0.0.1");
        }

        /// <summary>
        /// Null Username and Password leave ConnectionOptions without explicit credentials, so the
        /// connection uses the caller's own identity.
        /// </summary>
        public static PerfFormattedData_PSched_PacerPipe[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_PSched_PacerPipe[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is appended after the class name as it stands, so it must be a whole WQL clause.
        /// For example, "Where Name = 'x'" yields Select * from
        /// Win32_PerfFormattedData_PSched_PacerPipe Where Name = 'x'.
        /// </summary>
        public static PerfFormattedData_PSched_PacerPipe[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfFormattedData_PSched_PacerPipe", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Every public overload ends here with this class's WMI name. The query text is Select *
        /// from ClassName, followed by Filter when one is given.
        /// </summary>
        protected static PerfFormattedData_PSched_PacerPipe[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions options = new ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            ManagementScope scope = new ManagementScope(("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2"), options);
            // A null Filter adds nothing, leaving Select * from followed by the class name.
            ObjectQuery query = new ObjectQuery(("Select * from " + ClassName + (Filter != null ? (" " + Filter) : "")));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            ManagementObjectCollection coll;
            try
            {
                // The query runs at Get, inside the try, so errors from it and from reading the
                // results reach the catch below.
                coll = searcher.Get();
                // The array is sized from Count, one slot per returned instance. When nothing
                // matches, an empty array is returned, not null.
                PerfFormattedData_PSched_PacerPipe[] arrData = new PerfFormattedData_PSched_PacerPipe[coll.Count];
                int i = 0;
                foreach (ManagementObject o in coll)
                {
                    PerfFormattedData_PSched_PacerPipe tmp = new PerfFormattedData_PSched_PacerPipe();
                    tmp.PopulateMembers(o);
                    // Increment returns the new value, so subtracting 1 stores the results at 0,
                    // 1, 2 and so on in enumeration order. In this single-threaded loop it acts
                    // like i++.
                    arrData[System.Threading.Interlocked.Increment(ref i) - 1] = tmp;
                }
                return arrData;
            }
            catch (Exception e)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                Console.Error.WriteLine(e.ToString());
                // A bare throw rethrows the same exception with its original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Calls a WMI method on classInstance. If it is not yet bound, it is built from Name on
        /// the local machine rather than from the scope of the query.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Assigns value to target only when it is not null, so otherwise target keeps what it held
        /// before.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }

        /// <summary>
        /// The parameter shadows the classInstance property, so every read here is from the query
        /// result and m_classInstance is left untouched. Each WMI property is read by name and
        /// copied only when it is not null. The casts unbox, so a value of another CIM type throws
        /// InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object value = null;
            value = classInstance["Averagepacketsinnetcard"];
            if ((value != null))
            {
                this._Averagepacketsinnetcard = (uint)value;
            }
            value = classInstance["Averagepacketsinsequencer"];
            if ((value != null))
            {
                this._Averagepacketsinsequencer = (uint)value;
            }
            value = classInstance["Averagepacketsinshaper"];
            if ((value != null))
            {
                this._Averagepacketsinshaper = (uint)value;
            }
            value = classInstance["Caption"];
            if ((value != null))
            {
                this._Caption = ((string)(value));
            }
            value = classInstance["Description"];
            if ((value != null))
            {
                this._Description = ((string)(value));
            }
            value = classInstance["Flowmodsrejected"];
            if ((value != null))
            {
                this._Flowmodsrejected = (uint)value;
            }
            value = classInstance["Flowsclosed"];
            if ((value != null))
            {
                this._Flowsclosed = (uint)value;
            }
            value = classInstance["Flowsmodified"];
            if ((value != null))
            {
                this._Flowsmodified = (uint)value;
            }
            value = classInstance["Flowsopened"];
            if ((value != null))
            {
                this._Flowsopened = (uint)value;
            }
            value = classInstance["Flowsrejected"];
            if ((value != null))
            {
                this._Flowsrejected = (uint)value;
            }
            value = classInstance["Frequency_Object"];
            if ((value != null))
            {
                this._Frequency_Object = (ulong)value;
            }
            value = classInstance["Frequency_PerfTime"];
            if ((value != null))
            {
                this._Frequency_PerfTime = (ulong)value;
            }
            value = classInstance["Frequency_Sys100NS"];
            if ((value != null))
            {
                this._Frequency_Sys100NS = (ulong)value;
            }
            value = classInstance["Maxpacketsinnetcard"];
            if ((value != null))
            {
                this._Maxpacketsinnetcard = (uint)value;
            }
            value = classInstance["Maxpacketsinsequencer"];
            if ((value != null))
            {
                this._Maxpacketsinsequencer = (uint)value;
            }
            value = classInstance["Maxpacketsinshaper"];
            if ((value != null))
            {
                this._Maxpacketsinshaper = (uint)value;
            }
            value = classInstance["Maxsimultaneousflows"];
            if ((value != null))
            {
                this._Maxsimultaneousflows = (uint)value;
            }
            // The Name loaded here is the key that classInstance later uses to build its path.
            value = classInstance["Name"];
            if ((value != null))
            {
                this._Name = ((string)(value));
            }
            value = classInstance["Nonconformingpacketsscheduled"];
            if ((value != null))
            {
                this._Nonconformingpacketsscheduled = (uint)value;
            }
            value = classInstance["NonconformingpacketsscheduledPersec"];
            if ((value != null))
            {
                this._NonconformingpacketsscheduledPersec = (uint)value;
            }
            value = classInstance["Nonconformingpacketstransmitted"];
            if ((value != null))
            {
                this._Nonconformingpacketstransmitted = (uint)value;
            }
            value = classInstance["NonconformingpacketstransmittedPersec"];
            if ((value != null))
            {
                this._NonconformingpacketstransmittedPersec = (uint)value;
            }
            value = classInstance["Outofpackets"];
            if ((value != null))
            {
                this._Outofpackets = (uint)value;
            }
            value = classInstance["Timestamp_Object"];
            if ((value != null))
            {
                this._Timestamp_Object = (ulong)value;
            }
            value = classInstance["Timestamp_PerfTime"];
            if ((value != null))
            {
                this._Timestamp_PerfTime = (ulong)value;
            }
            value = classInstance["Timestamp_Sys100NS"];
            if ((value != null))
            {
                this._Timestamp_Sys100NS = (ulong)value;
            }
        }
    }
}
