/*
 * Turns the instances of the WMI performance class
 * Win32_PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 into plain objects that hold
 * its call, reliable-messaging, security and transaction counters. Control runs from the
 * parameterless GetData through each overload, which adds one default, to the protected GetData.
 * That method connects to a machine's root\cimv2, selects all instances with an optional filter,
 * and lets PopulateMembers copy each non-null property into the matching field. Counters come out
 * as raw values, and no per-second rate or duration is worked out. A live WMI object is attached
 * only on demand: classInstance builds it from _Name on first read unless the internal path
 * constructor or the setter stored one, and InvokeMethod uses whatever that property returns.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Serializable marks every field for runtime serialization, the WMI binding field included;
    /// the ignore attributes on classInstance affect only the XML and SOAP serializers.
    /// </summary>
    [System.Serializable]
    public class PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000
    {
        /// <summary>
        /// Like the other counters here, this is a uint, so the WMI value must arrive boxed as uint
        /// for the unbox in PopulateMembers to succeed.
        /// </summary>
        private uint m_Calls;

        private uint m_CallsDuration;

        /// <summary>
        /// The _Base value is read and stored beside CallsDuration, but nothing in this class
        /// divides one by the other.
        /// </summary>
        private uint m_CallsDuration_Base;

        private uint m_CallsFailed;

        /// <summary>
        /// Despite the PerSecond name, this holds the value exactly as WMI returns it; nothing here
        /// converts it into a rate.
        /// </summary>
        private uint m_CallsFailedPerSecond;

        private uint m_CallsFaulted;

        private uint m_CallsFaultedPerSecond;

        /// <summary>
        /// Stored as read; no outstanding-call tracking happens locally.
        /// </summary>
        private uint m_CallsOutstanding;

        private uint m_CallsPerSecond;

        /// <summary>
        /// The string fields stay null when WMI has no value, because PopulateMembers skips the
        /// assignment then.
        /// </summary>
        private string m_Caption;

        private string m_Description;

        /// <summary>
        /// The Frequency and Timestamp fields are 64-bit, so PopulateMembers unboxes them as ulong,
        /// unlike the uint counters.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        /// <summary>
        /// Besides being data, the name is the key that the classInstance getter puts between
        /// quotes in the object path.
        /// </summary>
        private string m_Name;

        /// <summary>
        /// The reliable-messaging counters are uint like the call counters, and the same unbox rule
        /// applies to them.
        /// </summary>
        private uint m_ReliableMessagingMessagesDropped;

        private uint m_ReliableMessagingMessagesDroppedPerSecond;

        private uint m_ReliableMessagingSessionsFaulted;

        private uint m_ReliableMessagingSessionsFaultedPerSecond;

        private uint m_SecurityCallsNotAuthorized;

        private uint m_SecurityCallsNotAuthorizedPerSecond;

        /// <summary>
        /// The WMI property name, including the lowercase "and", must match the string
        /// PopulateMembers passes to the indexer, or that read throws.
        /// </summary>
        private uint m_SecurityValidationandAuthenticationFailures;

        private uint m_SecurityValidationandAuthenticationFailuresPerSecond;

        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// The transaction counters close the list and are filled in the same way as the rest.
        /// </summary>
        private uint m_TransactionsFlowed;

        private uint m_TransactionsFlowedPerSecond;

        /// <summary>
        /// Null for objects from GetData and from the copy constructor until classInstance is read;
        /// the internal path constructor and the setter store a value directly.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;


        //Win32_PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000
        //
        //  Calls
        //  Service Model Endpoint 3000
        public uint _Calls
        {
            // A bare field read; no WMI query happens when a counter is read.
            get
            {
                return m_Calls;
            }
            // Any uint is accepted without checks, and the change stays in this object.
            set
            {
                m_Calls = value;
            }
        }

        //  CallsDuration
        //  Service Model Endpoint 3000
        public uint _CallsDuration
        {
            get
            {
                return m_CallsDuration;
            }
            set
            {
                m_CallsDuration = value;
            }
        }

        //  CallsDuration_Base
        //  Service Model Endpoint 3000
        public uint _CallsDuration_Base
        {
            get
            {
                return m_CallsDuration_Base;
            }
            set
            {
                m_CallsDuration_Base = value;
            }
        }

        //  CallsFailed
        //  Service Model Endpoint 3000
        public uint _CallsFailed
        {
            get
            {
                return m_CallsFailed;
            }
            set
            {
                m_CallsFailed = value;
            }
        }

        //  CallsFailedPerSecond
        //  Service Model Endpoint 3000
        public uint _CallsFailedPerSecond
        {
            get
            {
                return m_CallsFailedPerSecond;
            }
            set
            {
                m_CallsFailedPerSecond = value;
            }
        }

        //  CallsFaulted
        //  Service Model Endpoint 3000
        public uint _CallsFaulted
        {
            get
            {
                return m_CallsFaulted;
            }
            set
            {
                m_CallsFaulted = value;
            }
        }

        //  CallsFaultedPerSecond
        //  Service Model Endpoint 3000
        public uint _CallsFaultedPerSecond
        {
            get
            {
                return m_CallsFaultedPerSecond;
            }
            set
            {
                m_CallsFaultedPerSecond = value;
            }
        }

        //  CallsOutstanding
        //  Service Model Endpoint 3000
        public uint _CallsOutstanding
        {
            get
            {
                return m_CallsOutstanding;
            }
            set
            {
                m_CallsOutstanding = value;
            }
        }

        //  CallsPerSecond
        //  Service Model Endpoint 3000
        public uint _CallsPerSecond
        {
            get
            {
                return m_CallsPerSecond;
            }
            set
            {
                m_CallsPerSecond = value;
            }
        }

        //  Caption
        //  Service Model Endpoint 3000
        public string _Caption
        {
            get
            {
                return m_Caption;
            }
            // Changing a string here never writes back to WMI.
            set
            {
                m_Caption = value;
            }
        }

        //  Description
        //  Service Model Endpoint 3000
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

        //  Frequency_Object
        //  Service Model Endpoint 3000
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

        //  Frequency_PerfTime
        //  Service Model Endpoint 3000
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

        //  Frequency_Sys100NS
        //  Service Model Endpoint 3000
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

        //  Name
        //  Service Model Endpoint 3000
        public string _Name
        {
            get
            {
                return m_Name;
            }
            // Renaming affects binding only while m_classInstance is still null; an object that is
            // already bound keeps its original path.
            set
            {
                m_Name = value;
            }
        }

        //  ReliableMessagingMessagesDropped
        //  Service Model Endpoint 3000
        public uint _ReliableMessagingMessagesDropped
        {
            get
            {
                return m_ReliableMessagingMessagesDropped;
            }
            set
            {
                m_ReliableMessagingMessagesDropped = value;
            }
        }

        //  ReliableMessagingMessagesDroppedPerSecond
        //  Service Model Endpoint 3000
        public uint _ReliableMessagingMessagesDroppedPerSecond
        {
            get
            {
                return m_ReliableMessagingMessagesDroppedPerSecond;
            }
            set
            {
                m_ReliableMessagingMessagesDroppedPerSecond = value;
            }
        }

        //  ReliableMessagingSessionsFaulted
        //  Service Model Endpoint 3000
        public uint _ReliableMessagingSessionsFaulted
        {
            get
            {
                return m_ReliableMessagingSessionsFaulted;
            }
            set
            {
                m_ReliableMessagingSessionsFaulted = value;
            }
        }

        //  ReliableMessagingSessionsFaultedPerSecond
        //  Service Model Endpoint 3000
        public uint _ReliableMessagingSessionsFaultedPerSecond
        {
            get
            {
                return m_ReliableMessagingSessionsFaultedPerSecond;
            }
            set
            {
                m_ReliableMessagingSessionsFaultedPerSecond = value;
            }
        }

        //  SecurityCallsNotAuthorized
        //  Service Model Endpoint 3000
        public uint _SecurityCallsNotAuthorized
        {
            get
            {
                return m_SecurityCallsNotAuthorized;
            }
            set
            {
                m_SecurityCallsNotAuthorized = value;
            }
        }

        //  SecurityCallsNotAuthorizedPerSecond
        //  Service Model Endpoint 3000
        public uint _SecurityCallsNotAuthorizedPerSecond
        {
            get
            {
                return m_SecurityCallsNotAuthorizedPerSecond;
            }
            set
            {
                m_SecurityCallsNotAuthorizedPerSecond = value;
            }
        }

        //  SecurityValidationandAuthenticationFailures
        //  Service Model Endpoint 3000
        public uint _SecurityValidationandAuthenticationFailures
        {
            get
            {
                return m_SecurityValidationandAuthenticationFailures;
            }
            // Like every setter here, it only replaces the local copy.
            set
            {
                m_SecurityValidationandAuthenticationFailures = value;
            }
        }

        //  SecurityValidationandAuthenticationFailuresPerSecond
        //  Service Model Endpoint 3000
        public uint _SecurityValidationandAuthenticationFailuresPerSecond
        {
            get
            {
                return m_SecurityValidationandAuthenticationFailuresPerSecond;
            }
            set
            {
                m_SecurityValidationandAuthenticationFailuresPerSecond = value;
            }
        }

        //  Timestamp_Object
        //  Service Model Endpoint 3000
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

        //  Timestamp_PerfTime
        //  Service Model Endpoint 3000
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

        //  Timestamp_Sys100NS
        //  Service Model Endpoint 3000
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

        //  TransactionsFlowed
        //  Service Model Endpoint 3000
        public uint _TransactionsFlowed
        {
            get
            {
                return m_TransactionsFlowed;
            }
            // Transaction values set here are not validated against the WMI instance.
            set
            {
                m_TransactionsFlowed = value;
            }
        }

        //  TransactionsFlowedPerSecond
        //  Service Model Endpoint 3000
        public uint _TransactionsFlowedPerSecond
        {
            get
            {
                return m_TransactionsFlowedPerSecond;
            }
            set
            {
                m_TransactionsFlowedPerSecond = value;
            }
        }

        /// <summary>
        /// Kept out of XML and SOAP output, so an object rebuilt by those serializers binds again
        /// from _Name when first used.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // Backslashes are doubled first and quotes escaped second, so ep"1 becomes ep\"1;
                // in the reverse order the backslash just added would be doubled too, giving
                // ep\\"1 and closing the quoted key too soon.
                if ((this.m_classInstance == null))
                {
                    // The name goes between double quotes, so _Name = "ep1" gives ....Name="ep1". This binding always targets root\CIMV2 on the local default scope,
                    // whatever machine the data came from.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000.Name=\"" 
                                    + ((m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"")), null);
                }
                // The same object is handed out on every later read, so all InvokeMethod calls on
                // this instance share it.
                return this.m_classInstance;
            }
            // Assigning null clears the binding so that the next read rebuilds it from the current
            // _Name.
            set
            {
                // Assigning an object here bypasses the lazy path entirely, including the name
                // escaping.
                this.m_classInstance = value;
            }
        }

        //  Default constructor :
        // Initializes an unbound instance of the Management Class .
        public PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000()
        {
        }

        //  Construct an object given it's WMI path. :
        // Initializes a bound instance of the Management Class using a WMI object path.
        internal PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(System.Management.ManagementScope Scope, string Query)
        {
            // if the query starts with "CIMV2:" - remove it
            int colonLoc = Query.ToUpper().IndexOf("CIMV2:");
            // The match is made on an upper-cased copy, so any casing of "cimv2:" is found; a null
            // Query throws NullReferenceException before this test.
            if (colonLoc != -1)
            {
                // The offset 6 is the length of "CIMV2:", so
                // root\cimv2:Win32_PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000.Name="ep1"
                // is cut to the text after the colon. Only the first occurrence counts.
                Query = Query.Substring((colonLoc
                                + 6));
            }
            // This binding uses the caller's scope, which may be remote, whereas the lazy getter
            // always uses local root\CIMV2.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        //  Destructor :
        // Releases the references held by the instance.
        ~PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000()
        {
            // Assigning through the setter does not run the getter, so no WMI binding is created
            // while clearing.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
}

        /// <summary>
        /// Copies every data property and leaves the binding null, so the copy later binds through
        /// classInstance from _Name alone; a null argument throws NullReferenceException at the
        /// first read.
        /// </summary>
        public PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value)
        {
            _Calls = value._Calls;
            _CallsDuration = value._CallsDuration;
            _CallsDuration_Base = value._CallsDuration_Base;
            _CallsFailed = value._CallsFailed;
            _CallsFailedPerSecond = value._CallsFailedPerSecond;
            _CallsFaulted = value._CallsFaulted;
            _CallsFaultedPerSecond = value._CallsFaultedPerSecond;
            _CallsOutstanding = value._CallsOutstanding;
            _CallsPerSecond = value._CallsPerSecond;
            // The strings are shared by reference; because string is immutable, later changes to
            // one object's string properties leave the other's untouched.
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _ReliableMessagingMessagesDropped = value._ReliableMessagingMessagesDropped;
            _ReliableMessagingMessagesDroppedPerSecond = value._ReliableMessagingMessagesDroppedPerSecond;
            _ReliableMessagingSessionsFaulted = value._ReliableMessagingSessionsFaulted;
            _ReliableMessagingSessionsFaultedPerSecond = value._ReliableMessagingSessionsFaultedPerSecond;
            _SecurityCallsNotAuthorized = value._SecurityCallsNotAuthorized;
            _SecurityCallsNotAuthorizedPerSecond = value._SecurityCallsNotAuthorizedPerSecond;
            _SecurityValidationandAuthenticationFailures = value._SecurityValidationandAuthenticationFailures;
            _SecurityValidationandAuthenticationFailuresPerSecond = value._SecurityValidationandAuthenticationFailuresPerSecond;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TransactionsFlowed = value._TransactionsFlowed;
            _TransactionsFlowedPerSecond = value._TransactionsFlowedPerSecond;
        }

        //  GetData():
        //  Returns collection of Service Model Endpoint 3000
        public static PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData()
        {
            // With no machine given, the loopback address is used, and the query still goes
            // through a \\machine\root\cimv2 scope path.
            return GetData("127.0.0.1");
        }

        //  GetData(string Machine):
        //  Get all instances of the class
        public static PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(string Machine)
        {
            // Passes null credentials, which leaves the connection options without a user name or
            // password.
            return GetData(Machine, null, null);
        }

        //  GetData(string Machine, string Username, string Password):
        //  Get all instances of the class, using remote machine credentials
        public static PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(string Machine, string Username, string Password)
        {
            // A null filter returns every instance of the class.
            return GetData(Machine, Username, Password, null);
        }

        //  GetData(string Machine, string Username, string Password, string Query):
        //  Get the specified instances of the class, using remote machine credentials
        public static PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(string Machine, string Username, string Password, string Query)
        {
            // The argument named Query is used as the filter text that follows the class name, so
            // it should be a clause such as a where condition, not a complete query.
            return GetData("Win32_PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000", Machine, Username, Password, Query);
        }

        //  GetData(string ClassName, string Machine, string Username, string Password, string Filter):
        //  Return collection of instances of class.
        protected static PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // The credentials are placed in the options, which the scope takes when it is
            // constructed just after.
            System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            const string CS_WHITESPACE = " ";
            // A null Machine becomes the loopback address, so Machine "host1" yields
            // \\host1\root\cimv2. These objects are created before the try, so an exception while
            // creating them skips the error log.
            System.Management.ManagementScope scope = new System.Management.ManagementScope(("\\\\" 
                            + ((Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2")), options);
            // The filter is appended after a single space without change, so Filter "where
            // Name='ep1'" gives Select * from
            // Win32_PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 where
            // Name='ep1'.
            System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " 
                            + (ClassName + (Filter != null ? CS_WHITESPACE + Filter : ""))));
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
            try
            {
                // The query runs from this point; failures while running it or while enumerating
                // the results are caught below.
                System.Management.ManagementObjectCollection resObjCollection = searcher.Get();
                // The array length comes from Count before the loop, and slots fill in enumeration
                // order; no results give an empty array rather than null.
                PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] resCollection = new PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[resObjCollection.Count];
                int resCounter = 0;
                foreach (System.Management.ManagementObject resObj in resObjCollection)
                {
                    // Each result gets a new unbound object; PopulateMembers copies values from
                    // the result but keeps no reference to it.
                    PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 cls = new PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000();
                    cls.PopulateMembers(resObj);
                    resCollection[resCounter] = cls;
                    resCounter = (resCounter + 1);
                }
                // Every object returned has its binding field still null.
                return resCollection;
            }
            catch (System.Exception exception)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(exception.ToString());
                // The bare throw passes the same exception on with its stack trace intact.
                throw;
            }
        }

        //  InvokeMethod(string strMethod, object[] inParams):
        //  Invoke the specified method on the class instance, using and returning only variant datatypes.
        protected object InvokeMethod(string strMethod, object[] inParams)
        {

            // Execute the method.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Overwrites target only when value is non-null, so a missing value leaves the previous
        /// content in place.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }

        /// <summary>
        /// The parameter's name hides the classInstance property, so the reads below come from the
        /// search result and never start a lazy bind.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            object value = null;
            // One variable serves every property in turn; each is tested for null before its cast,
            // and a field whose property is null keeps 0 or null on a new object.
            value = classInstance["Calls"];
            if ((value != null))
            {
                // The unbox needs the boxed value to be exactly uint; any other type throws
                // InvalidCastException, which GetData logs and rethrows.
                this._Calls = ((uint)(value));
            }
            value = classInstance["CallsDuration"];
            if ((value != null))
            {
                this._CallsDuration = ((uint)(value));
            }
            value = classInstance["CallsDuration_Base"];
            if ((value != null))
            {
                this._CallsDuration_Base = ((uint)(value));
            }
            value = classInstance["CallsFailed"];
            if ((value != null))
            {
                this._CallsFailed = ((uint)(value));
            }
            value = classInstance["CallsFailedPerSecond"];
            if ((value != null))
            {
                this._CallsFailedPerSecond = ((uint)(value));
            }
            value = classInstance["CallsFaulted"];
            if ((value != null))
            {
                this._CallsFaulted = ((uint)(value));
            }
            value = classInstance["CallsFaultedPerSecond"];
            if ((value != null))
            {
                this._CallsFaultedPerSecond = ((uint)(value));
            }
            value = classInstance["CallsOutstanding"];
            if ((value != null))
            {
                this._CallsOutstanding = ((uint)(value));
            }
            value = classInstance["CallsPerSecond"];
            if ((value != null))
            {
                this._CallsPerSecond = ((uint)(value));
            }
            value = classInstance["Caption"];
            if ((value != null))
            {
                // A plain cast to string; a non-string value would throw InvalidCastException
                // here.
                this._Caption = ((string)(value));
            }
            value = classInstance["Description"];
            if ((value != null))
            {
                this._Description = ((string)(value));
            }
            value = classInstance["Frequency_Object"];
            if ((value != null))
            {
                this._Frequency_Object = ((ulong)(value));
            }
            value = classInstance["Frequency_PerfTime"];
            if ((value != null))
            {
                this._Frequency_PerfTime = ((ulong)(value));
            }
            value = classInstance["Frequency_Sys100NS"];
            if ((value != null))
            {
                this._Frequency_Sys100NS = ((ulong)(value));
            }
            value = classInstance["Name"];
            if ((value != null))
            {
                // The name read here becomes the key for later binding through classInstance.
                this._Name = ((string)(value));
            }
            value = classInstance["ReliableMessagingMessagesDropped"];
            if ((value != null))
            {
                this._ReliableMessagingMessagesDropped = ((uint)(value));
            }
            value = classInstance["ReliableMessagingMessagesDroppedPerSecond"];
            if ((value != null))
            {
                this._ReliableMessagingMessagesDroppedPerSecond = ((uint)(value));
            }
            value = classInstance["ReliableMessagingSessionsFaulted"];
            if ((value != null))
            {
                this._ReliableMessagingSessionsFaulted = ((uint)(value));
            }
            value = classInstance["ReliableMessagingSessionsFaultedPerSecond"];
            if ((value != null))
            {
                this._ReliableMessagingSessionsFaultedPerSecond = ((uint)(value));
            }
            value = classInstance["SecurityCallsNotAuthorized"];
            if ((value != null))
            {
                this._SecurityCallsNotAuthorized = ((uint)(value));
            }
            value = classInstance["SecurityCallsNotAuthorizedPerSecond"];
            if ((value != null))
            {
                this._SecurityCallsNotAuthorizedPerSecond = ((uint)(value));
            }
            // The lookup string must match the WMI property name exactly; a name the class lacks
            // makes the indexer throw a ManagementException, which GetData logs and rethrows.
            value = classInstance["SecurityValidationandAuthenticationFailures"];
            if ((value != null))
            {
                this._SecurityValidationandAuthenticationFailures = ((uint)(value));
            }
            value = classInstance["SecurityValidationandAuthenticationFailuresPerSecond"];
            if ((value != null))
            {
                this._SecurityValidationandAuthenticationFailuresPerSecond = ((uint)(value));
            }
            value = classInstance["Timestamp_Object"];
            if ((value != null))
            {
                this._Timestamp_Object = ((ulong)(value));
            }
            value = classInstance["Timestamp_PerfTime"];
            if ((value != null))
            {
                this._Timestamp_PerfTime = ((ulong)(value));
            }
            value = classInstance["Timestamp_Sys100NS"];
            if ((value != null))
            {
                this._Timestamp_Sys100NS = ((ulong)(value));
            }
            value = classInstance["TransactionsFlowed"];
            if ((value != null))
            {
                this._TransactionsFlowed = ((uint)(value));
            }
            // Properties are read in a fixed order, but each read is independent, so reordering
            // them changes nothing.
            value = classInstance["TransactionsFlowedPerSecond"];
            if ((value != null))
            {
                this._TransactionsFlowedPerSecond = ((uint)(value));
            }
        }
    }
}
