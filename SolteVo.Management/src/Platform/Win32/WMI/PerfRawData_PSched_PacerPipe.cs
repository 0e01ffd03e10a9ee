/*
 * Wraps instances of the WMI class Win32_PerfRawData_PSched_PacerPipe as plain objects that hold
 * copies of their counter, timestamp and text values. The public GetData overloads fill in
 * defaults one by one and end in a protected GetData. That method runs a WQL Select over
 * \\machine\root\cimv2 and makes one wrapper per returned instance. It fills each wrapper through
 * PopulateMembers, which also keeps the live ManagementObject. A wrapper built any other way binds
 * to WMI only when classInstance is first read, using the local namespace and _Name. InvokeMethod
 * goes through that binding, while the property setters only change the local copy.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.Xml.Serialization;
	using System.Management;

	/// <remarks>
	/// Win32_PerfRawData_PSched_PacerPipe
	/// Raw data from the Win32_PerfRawData_PSched_PacerPipe performance counter.See Monitoring Performance Counters for proper usage information.
	/// read ( Averagepacketsinnetcard, Averagepacketsinsequencer, Averagepacketsinshaper, Caption, Description, Flowmodsrejected, Flowsclosed, Flowsmodified, Flowsopened, Flowsrejected, Frequency_Object, Frequency_PerfTime, Frequency_Sys100NS, Maxpacketsinnetcard, Maxpacketsinsequencer, Maxpacketsinshaper, Maxsimultaneousflows, Name, Nonconformingpacketsscheduled, NonconformingpacketsscheduledPersec, Nonconformingpacketstransmitted, NonconformingpacketstransmittedPersec, Outofpackets, Timestamp_Object, Timestamp_PerfTime, Timestamp_Sys100NS ) 
	/// write ( ) 
	/// </remarks>
	[Serializable()]
	public class PerfRawData_PSched_PacerPipe
	{
	    /// <summary>
	    /// Counter values copied from one WMI instance. A uint field stays 0 when the instance did
	    /// not supply that property, because PopulateMembers skips null values.
	    /// </summary>
	    private       uint               m_Averagepacketsinnetcard;
        private       uint               m_Averagepacketsinsequencer;
        private       uint               m_Averagepacketsinshaper;
        /// <summary>
        /// Caption, Description and Name stay null when not supplied, unlike the numeric fields
        /// around them, which default to 0.
        /// </summary>
        private       string             m_Caption;
        private       string             m_Description;
        private       uint               m_Flowmodsrejected;
        private       uint               m_Flowsclosed;
        private       uint               m_Flowsmodified;
        private       uint               m_Flowsopened;
        private       uint               m_Flowsrejected;
        /// <summary>
        /// The frequency and timestamp values are 64-bit ulong fields, so PopulateMembers unboxes
        /// them with a ulong cast rather than uint.
        /// </summary>
        private       ulong              m_Frequency_Object;
        private       ulong              m_Frequency_PerfTime;
        private       ulong              m_Frequency_Sys100NS;
        private       uint               m_Maxpacketsinnetcard;
        private       uint               m_Maxpacketsinsequencer;
        private       uint               m_Maxpacketsinshaper;
        private       uint               m_Maxsimultaneousflows;
        private       string             m_Name;
        private       uint               m_Nonconformingpacketsscheduled;
        private       uint               m_NonconformingpacketsscheduledPersec;
        private       uint               m_Nonconformingpacketstransmitted;
        private       uint               m_NonconformingpacketstransmittedPersec;
        private       uint               m_Outofpackets;
        private       ulong              m_Timestamp_Object;
        private       ulong              m_Timestamp_PerfTime;
        private       ulong              m_Timestamp_Sys100NS;
        /// <summary>
        /// After GetData this holds the instance that was read, as PopulateMembers assigns it.
        /// Otherwise the getter binds lazily by _Name.
        /// </summary>
        private       ManagementObject   m_classInstance = null;
        
	    /// <summary>
	    /// Each property only reads or writes its backing field. Setting one changes this local
	    /// copy and does not update the WMI instance.
	    /// </summary>
	    public      uint               _Averagepacketsinnetcard            { get {  return  m_Averagepacketsinnetcard;             } set {  m_Averagepacketsinnetcard             = value; }}
        public      uint               _Averagepacketsinsequencer          { get {  return  m_Averagepacketsinsequencer;           } set {  m_Averagepacketsinsequencer           = value; }}
        public      uint               _Averagepacketsinshaper             { get {  return  m_Averagepacketsinshaper;              } set {  m_Averagepacketsinshaper              = value; }}
        public      string             _Caption                            { get {  return  m_Caption;                             } set {  m_Caption                             = value; }}
        public      string             _Description                        { get {  return  m_Description;                         } set {  m_Description                         = value; }}
        public      uint               _Flowmodsrejected                   { get {  return  m_Flowmodsrejected;                    } set {  m_Flowmodsrejected                    = value; }}
        public      uint               _Flowsclosed                        { get {  return  m_Flowsclosed;                         } set {  m_Flowsclosed                         = value; }}
        public      uint               _Flowsmodified                      { get {  return  m_Flowsmodified;                       } set {  m_Flowsmodified                       = value; }}
        public      uint               _Flowsopened                        { get {  return  m_Flowsopened;                         } set {  m_Flowsopened                         = value; }}
        public      uint               _Flowsrejected                      { get {  return  m_Flowsrejected;                       } set {  m_Flowsrejected                       = value; }}
        public      ulong              _Frequency_Object                   { get {  return  m_Frequency_Object;                    } set {  m_Frequency_Object                    = value; }}
        public      ulong              _Frequency_PerfTime                 { get {  return  m_Frequency_PerfTime;                  } set {  m_Frequency_PerfTime                  = value; }}
        public      ulong              _Frequency_Sys100NS                 { get {  return  m_Frequency_Sys100NS;                  } set {  m_Frequency_Sys100NS                  = value; }}
        public      uint               _Maxpacketsinnetcard                { get {  return  m_Maxpacketsinnetcard;                 } set {  m_Maxpacketsinnetcard                 = value; }}
        public      uint               _Maxpacketsinsequencer              { get {  return  m_Maxpacketsinsequencer;               } set {  m_Maxpacketsinsequencer               = value; }}
        public      uint               _Maxpacketsinshaper                 { get {  return  m_Maxpacketsinshaper;                  } set {  m_Maxpacketsinshaper                  = value; }}
        public      uint               _Maxsimultaneousflows               { get {  return  m_Maxsimultaneousflows;                } set {  m_Maxsimultaneousflows                = value; }}
        /// <summary>
        /// The lazy classInstance getter builds its object path from this value. A new _Name takes
        /// effect only if it is set before classInstance is first read; once a binding exists,
        /// changing _Name does not rebind it.
        /// </summary>
        public      string             _Name                               { get {  return  m_Name;                                } set {  m_Name                                = value; }}
        public      uint               _Nonconformingpacketsscheduled      { get {  return  m_Nonconformingpacketsscheduled;       } set {  m_Nonconformingpacketsscheduled       = value; }}
        public      uint               _NonconformingpacketsscheduledPersec { get {  return  m_NonconformingpacketsscheduledPersec; } set {  m_NonconformingpacketsscheduledPersec = value; }}
        public      uint               _Nonconformingpacketstransmitted    { get {  return  m_Nonconformingpacketstransmitted;     } set {  m_Nonconformingpacketstransmitted     = value; }}
        public      uint               _NonconformingpacketstransmittedPersec { get {  return  m_NonconformingpacketstransmittedPersec; } set {  m_NonconformingpacketstransmittedPersec = value; }}
        public      uint               _Outofpackets                       { get {  return  m_Outofpackets;                        } set {  m_Outofpackets                        = value; }}
        public      ulong              _Timestamp_Object                   { get {  return  m_Timestamp_Object;                    } set {  m_Timestamp_Object                    = value; }}
        public      ulong              _Timestamp_PerfTime                 { get {  return  m_Timestamp_PerfTime;                  } set {  m_Timestamp_PerfTime                  = value; }}
        public      ulong              _Timestamp_Sys100NS                 { get {  return  m_Timestamp_Sys100NS;                  } set {  m_Timestamp_Sys100NS                  = value; }}
        
        /// <summary>
        /// When no instance is held, the lazy binding uses the local root\CIMV2 namespace and the
        /// current _Name. Once built, it is reused.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected    ManagementObject  classInstance                       { get { if(m_classInstance == null) m_classInstance = new  ManagementObject("root\\CIMV2", "Win32_PerfRawData_PSched_PacerPipe.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null); return m_classInstance; } set { m_classInstance = value; } }

	    /// <remarks>
	    /// Default constructor
	    /// </remarks>
	    public      PerfRawData_PSched_PacerPipe()
	    {
	    }
	    /// <remarks>
	    /// Internal use
	    /// </remarks>
	    internal    PerfRawData_PSched_PacerPipe(ManagementScope  Scope, string  Query) 
        {
            // A path such as \\HOST\root\cimv2:Win32_PerfRawData_PSched_PacerPipe.Name="X" becomes
            // the relative path Win32_PerfRawData_PSched_PacerPipe.Name="X", bound within Scope.
            int    idx            = Query.ToUpper().IndexOf("CIMV2:");

            // ToUpper makes the match case-insensitive, so a lowercase "cimv2:" is found too. When
            // no marker is present, the query is used unchanged as the path.
            if(idx != -1)
            {
                // Six is the length of "CIMV2:", so the substring starts right after the colon.
                Query = Query.Substring(idx + 6);
            }
            // The instance is bound within the caller's Scope. A wrapper built here keeps that
            // machine and those credentials rather than the local default used by the lazy getter.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
	    /// <remarks>
	    /// Release allocated resources before the object is reclaimed by GC
	    /// </remarks>
	    ~PerfRawData_PSched_PacerPipe()
	    {
            // This goes through the setter, which only clears the field. The getter is not run, so
            // no new binding is created during finalization.
            classInstance = null;

            // Only the string properties are cleared here; the numeric counters are left as they
            // are.
            _Caption                              = null;
            _Description                          = null;
            _Name                                 = null;
	    }
	    /// <remarks>
	    /// Copy constructor.
	    /// </remarks>
        public PerfRawData_PSched_PacerPipe(PerfRawData_PSched_PacerPipe  value)
        {
            // Copies values only. m_classInstance is not copied, so the new object binds lazily by
            // _Name on the local namespace, even when the source was read from another machine. A
            // null value throws NullReferenceException on its first member access.
            _Averagepacketsinnetcard              = value._Averagepacketsinnetcard;
            _Averagepacketsinsequencer            = value._Averagepacketsinsequencer;
            _Averagepacketsinshaper               = value._Averagepacketsinshaper;
            _Caption                              = value._Caption;
            _Description                          = value._Description;
            _Flowmodsrejected                     = value._Flowmodsrejected;
            _Flowsclosed                          = value._Flowsclosed;
            _Flowsmodified                        = value._Flowsmodified;
            _Flowsopened                          = value._Flowsopened;
            _Flowsrejected                        = value._Flowsrejected;
            _Frequency_Object                     = value._Frequency_Object;
            _Frequency_PerfTime                   = value._Frequency_PerfTime;
            _Frequency_Sys100NS                   = value._Frequency_Sys100NS;
            _Maxpacketsinnetcard                  = value._Maxpacketsinnetcard;
            _Maxpacketsinsequencer                = value._Maxpacketsinsequencer;
            _Maxpacketsinshaper                   = value._Maxpacketsinshaper;
            _Maxsimultaneousflows                 = value._Maxsimultaneousflows;
            _Name                                 = value._Name;
            _Nonconformingpacketsscheduled        = value._Nonconformingpacketsscheduled;
            _NonconformingpacketsscheduledPersec  = value._NonconformingpacketsscheduledPersec;
            _Nonconformingpacketstransmitted      = value._Nonconformingpacketstransmitted;
            _NonconformingpacketstransmittedPersec = value._NonconformingpacketstransmittedPersec;
            _Outofpackets                         = value._Outofpackets;
            _Timestamp_Object                     = value._Timestamp_Object;
            _Timestamp_PerfTime                   = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS                   = value._Timestamp_Sys100NS;
        }
        /// <remarks>
        /// Retrieve a collection of instances.
        /// </remarks>
        public static       PerfRawData_PSched_PacerPipe[] GetData()
        {
            return  GetData("127.0.0.1");
        }
        /// <remarks>
        /// Retrive an array object of present in instanses.
        /// </remarks>
        public static       PerfRawData_PSched_PacerPipe[] GetData(string  Machine)
        {
            // Null username and password are passed on unchanged as the connection credentials.
            return  GetData(Machine, null, null);
        }
        /// <remarks>
        /// Retrive an array object of present in instanses.
        /// </remarks>
        public static       PerfRawData_PSched_PacerPipe[] GetData(string  Machine, string Username, string Password)
        {
            // A null query adds no clause, so every instance of the class is selected.
            return  GetData(Machine, Username, Password, null);
        }
        /// <remarks>
        /// Retrive an array object of present in instanses.
        /// </remarks>
        public static       PerfRawData_PSched_PacerPipe[] GetData(string  Machine, string Username, string Password, string  Query)
        {
            // The query argument becomes the Filter of the protected overload and is appended
            // after the class name. It must therefore be a WQL clause such as a WHERE condition,
            // not a full query.
            return  GetData("Win32_PerfRawData_PSched_PacerPipe", Machine, Username, Password, Query);
        }
        /// <remarks>
        /// Retrive an array object of present in instanses.
        /// </remarks>
        protected static    PerfRawData_PSched_PacerPipe[] GetData(string  ClassName, string  Machine, string Username, string Password, string  Filter)
        {
            ConnectionOptions     opt    = new ConnectionOptions();
            ManagementScope       scope;
            ObjectQuery           qry;
            ManagementObjectSearcher objSearcher;
            ManagementObjectCollection objCollection;

            // The credentials are set exactly as given, including null.
            opt.Username = Username;
            opt.Password = Password;

            // A null Machine falls back to 127.0.0.1. For Machine "SRV1" the scope path is
            // \\SRV1\root\cimv2.
            scope   = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", opt);
            // With Filter "WHERE Name='x'" the text becomes "Select * from
            // Win32_PerfRawData_PSched_PacerPipe WHERE Name='x'". A null Filter leaves only the
            // Select.
            qry     = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));

            // The options, scope and query are created before the try, so an exception from them
            // propagates without being written to standard error.
            try
            {
                objSearcher   = new ManagementObjectSearcher(scope, qry);
                // Get runs the query against the scope, so connection and query errors can surface
                // here and reach the catch below.
                objCollection = objSearcher.Get();

                // The array is sized from the collection's Count, so a query with no matches
                // returns an empty array, not null.
                PerfRawData_PSched_PacerPipe[]  retValue = new PerfRawData_PSched_PacerPipe[objCollection.Count];
                int                          idx      = 0;

                foreach(ManagementObject  classInstance in objCollection)
                {
                    // A fresh wrapper is made for each instance, so an absent property leaves its
                    // default rather than a value from an earlier result.
                    PerfRawData_PSched_PacerPipe  c = new PerfRawData_PSched_PacerPipe();

                    // A counter returned with a different WMI type than the cast expects throws.
                    // The catch below then logs it and rethrows, failing the whole call.
                    c.PopulateMembers(classInstance);
                    // idx advances once per wrapped instance and fills the array in enumeration
                    // order.
                    retValue[idx++] = c;
                }
                return  retValue;
            }
            catch(Exception e)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                Console.Error.WriteLine(e.ToString());
                // A bare throw rethrows the same exception with its original stack trace.
                throw;
            }
        }
        /// <remarks>
        /// Invoke a named method with specified params.  Refer to @MSDN@ for
        /// details on outparams.
        /// </remarks>
        protected             object             InvokeMethod(string  strMethod, object[] inParams)
        {
            // On a wrapper filled by GetData this uses the instance that was read, on its own
            // machine.
            return     classInstance.InvokeMethod(strMethod, inParams);
        }
        /// <summary>
        /// Assigns value to target only when value is non-null, so a missing value leaves target as
        /// it was.
        /// </summary>
        private               void               PopulateMember(ref object  target, object value)
        {
            if(value != null)
                target = value;
        }
        /// <summary>
        /// Reads each named property from the instance and, when it is non-null, unboxes it into
        /// the matching property. A null leaves the field at its current value, which is 0 or null
        /// on a new wrapper.
        /// </summary>
        private               void               PopulateMembers(ManagementObject  classInstance)
        {
            object    val    = null;

            // The instance is stored directly in the field. Later classInstance reads and
            // InvokeMethod then use this returned instance instead of binding a new one by name.
            m_classInstance = classInstance;

            val = classInstance["Averagepacketsinnetcard"];
            if (val != null)
            {
                _Averagepacketsinnetcard = (uint)val;
            }
            val = classInstance["Averagepacketsinsequencer"];
            if (val != null)
            {
                _Averagepacketsinsequencer = (uint)val;
            }
            val = classInstance["Averagepacketsinshaper"];
            if (val != null)
            {
                _Averagepacketsinshaper = (uint)val;
            }
            // Text properties are cast to string. A null Caption keeps whatever the field already
            // held.
            val = classInstance["Caption"];
            if (val != null)
            {
                _Caption = (string)val;
            }
            val = classInstance["Description"];
            if (val != null)
            {
                _Description = (string)val;
            }
            val = classInstance["Flowmodsrejected"];
            if (val != null)
            {
                _Flowmodsrejected = (uint)val;
            }
            val = classInstance["Flowsclosed"];
            if (val != null)
            {
                _Flowsclosed = (uint)val;
            }
            val = classInstance["Flowsmodified"];
            if (val != null)
            {
                _Flowsmodified = (uint)val;
            }
            val = classInstance["Flowsopened"];
            if (val != null)
            {
                _Flowsopened = (uint)val;
            }
            val = classInstance["Flowsrejected"];
            if (val != null)
            {
                _Flowsrejected = (uint)val;
            }
            // Frequency and timestamp properties are read as ulong to match their ulong fields.
            val = classInstance["Frequency_Object"];
            if (val != null)
            {
                _Frequency_Object = (ulong)val;
            }
            val = classInstance["Frequency_PerfTime"];
            if (val != null)
            {
                _Frequency_PerfTime = (ulong)val;
            }
            val = classInstance["Frequency_Sys100NS"];
            if (val != null)
            {
                _Frequency_Sys100NS = (ulong)val;
            }
            val = classInstance["Maxpacketsinnetcard"];
            if (val != null)
            {
                _Maxpacketsinnetcard = (uint)val;
            }
            val = classInstance["Maxpacketsinsequencer"];
            if (val != null)
            {
                _Maxpacketsinsequencer = (uint)val;
            }
            val = classInstance["Maxpacketsinshaper"];
            if (val != null)
            {
                _Maxpacketsinshaper = (uint)val;
            }
            val = classInstance["Maxsimultaneousflows"];
            if (val != null)
            {
                _Maxsimultaneousflows = (uint)val;
            }
            // This also changes the key the lazy getter would use, but m_classInstance is already
            // assigned above, so that key is not consulted for this wrapper.
            val = classInstance["Name"];
            if (val != null)
            {
                _Name = (string)val;
            }
            val = classInstance["Nonconformingpacketsscheduled"];
            if (val != null)
            {
                _Nonconformingpacketsscheduled = (uint)val;
            }
            val = classInstance["NonconformingpacketsscheduledPersec"];
            if (val != null)
            {
                _NonconformingpacketsscheduledPersec = (uint)val;
            }
            val = classInstance["Nonconformingpacketstransmitted"];
            if (val != null)
            {
                _Nonconformingpacketstransmitted = (uint)val;
            }
            val = classInstance["NonconformingpacketstransmittedPersec"];
            if (val != null)
            {
                _NonconformingpacketstransmittedPersec = (uint)val;
            }
            val = classInstance["Outofpackets"];
            if (val != null)
            {
                _Outofpackets = (uint)val;
            }
            val = classInstance["Timestamp_Object"];
            if (val != null)
            {
                _Timestamp_Object = (ulong)val;
            }
            val = classInstance["Timestamp_PerfTime"];
            if (val != null)
            {
                _Timestamp_PerfTime = (ulong)val;
            }
            val = classInstance["Timestamp_Sys100NS"];
            if (val != null)
            {
                _Timestamp_Sys100NS = (ulong)val;
            }
        }

    }
}
