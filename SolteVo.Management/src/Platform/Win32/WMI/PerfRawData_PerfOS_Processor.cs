/*
 * Reads the instances of the WMI class Win32_PerfRawData_PerfOS_Processor into plain objects, one
 * object per returned instance. Each public GetData overload fills in one default and passes the
 * call down. The protected five-argument GetData then builds a connection scope and a "Select *
 * from" query, runs it, and hands each ManagementObject to PopulateMembers, which copies each
 * non-null property into the field of the same name. Values are kept exactly as WMI returns them,
 * and no rate or percentage is worked out. Objects made this way hold no live WMI object:
 * classInstance binds one lazily from _Name unless the internal path constructor or the setter
 * already stored one, and InvokeMethod runs through that binding.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// With Serializable, the runtime serializer writes every field, including m_classInstance,
    /// because that field carries no NonSerialized mark; the ignore attributes on classInstance
    /// below only steer the XML and SOAP serializers.
    /// </summary>
    [System.Serializable]
    public class PerfRawData_PerfOS_Processor
    {

        /// <summary>
        /// Each field's type has to match the boxed type WMI hands back for its property, because
        /// PopulateMembers unboxes straight into it; retyping one, say from ulong to long, makes
        /// that unbox throw.
        /// </summary>
        private ulong m_C1TransitionsPersec;

        private ulong m_C2TransitionsPersec;

        private ulong m_C3TransitionsPersec;

        /// <summary>
        /// The string fields stay null whenever WMI returns null for the property, since
        /// PopulateMembers then skips the assignment.
        /// </summary>
        private string m_Caption;

        private string m_Description;

        /// <summary>
        /// Unlike the 64-bit counters around them, DPCRate, DPCsQueuedPersec and InterruptsPersec
        /// are held as uint, so their casts in PopulateMembers are to uint as well.
        /// </summary>
        private uint m_DPCRate;

        private uint m_DPCsQueuedPersec;

        /// <summary>
        /// Frequency and Timestamp values are stored as read; nothing in this class combines them
        /// with the counters.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private uint m_InterruptsPersec;

        /// <summary>
        /// Besides being data, the name is the key the classInstance getter puts into the object
        /// path when it binds lazily.
        /// </summary>
        private string m_Name;

        private ulong m_PercentC1Time;

        private ulong m_PercentC2Time;

        private ulong m_PercentC3Time;

        private ulong m_PercentDPCTime;

        private ulong m_PercentIdleTime;

        private ulong m_PercentInterruptTime;

        private ulong m_PercentPrivilegedTime;

        /// <summary>
        /// Kept as the raw value WMI reports; nothing in this class scales it into a 0 to 100
        /// figure.
        /// </summary>
        private ulong m_PercentProcessorTime;

        private ulong m_PercentUserTime;

        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Stays null for objects built by GetData or by the copy constructor until classInstance
        /// is read; the internal path constructor and the setter fill it directly.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;


        //Win32_PerfRawData_PerfOS_Processor
        //
        //  C1TransitionsPersec
        //  WINDOWS
        public ulong _C1TransitionsPersec
        {
            // The accessors are plain pass-throughs with no checks: any ulong is accepted, and
            // nothing is sent back to WMI.
            get
            {
                return m_C1TransitionsPersec;
            }
            set
            {
                m_C1TransitionsPersec = value;
            }
        }

        //  C2TransitionsPersec
        //  WINDOWS
        public ulong _C2TransitionsPersec
        {
            get
            {
                return m_C2TransitionsPersec;
            }
            set
            {
                m_C2TransitionsPersec = value;
            }
        }

        //  C3TransitionsPersec
        //  WINDOWS
        public ulong _C3TransitionsPersec
        {
            get
            {
                return m_C3TransitionsPersec;
            }
            set
            {
                m_C3TransitionsPersec = value;
            }
        }

        //  Caption
        //  WINDOWS
        public string _Caption
        {
            get
            {
                return m_Caption;
            }
            // Setting a value changes only this object; no write reaches the WMI instance.
            set
            {
                m_Caption = value;
            }
        }

        //  Description
        //  WINDOWS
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

        //  DPCRate
        //  WINDOWS
        public uint _DPCRate
        {
            get
            {
                return m_DPCRate;
            }
            set
            {
                m_DPCRate = value;
            }
        }

        //  DPCsQueuedPersec
        //  WINDOWS
        public uint _DPCsQueuedPersec
        {
            get
            {
                return m_DPCsQueuedPersec;
            }
            set
            {
                m_DPCsQueuedPersec = value;
            }
        }

        //  Frequency_Object
        //  WINDOWS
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
        //  WINDOWS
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
        //  WINDOWS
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

        //  InterruptsPersec
        //  WINDOWS
        public uint _InterruptsPersec
        {
            get
            {
                return m_InterruptsPersec;
            }
            set
            {
                m_InterruptsPersec = value;
            }
        }

        //  Name
        //  WINDOWS
        public string _Name
        {
            get
            {
                return m_Name;
            }
            // A new name takes effect in classInstance only while m_classInstance is still null;
            // once bound, the stored object keeps pointing at the old name.
            set
            {
                m_Name = value;
            }
        }

        //  PercentC1Time
        //  WINDOWS
        public ulong _PercentC1Time
        {
            get
            {
                return m_PercentC1Time;
            }
            set
            {
                m_PercentC1Time = value;
            }
        }

        //  PercentC2Time
        //  WINDOWS
        public ulong _PercentC2Time
        {
            get
            {
                return m_PercentC2Time;
            }
            set
            {
                m_PercentC2Time = value;
            }
        }

        //  PercentC3Time
        //  WINDOWS
        public ulong _PercentC3Time
        {
            get
            {
                return m_PercentC3Time;
            }
            set
            {
                m_PercentC3Time = value;
            }
        }

        //  PercentDPCTime
        //  WINDOWS
        public ulong _PercentDPCTime
        {
            get
            {
                return m_PercentDPCTime;
            }
            set
            {
                m_PercentDPCTime = value;
            }
        }

        //  PercentIdleTime
        //  WINDOWS
        public ulong _PercentIdleTime
        {
            get
            {
                return m_PercentIdleTime;
            }
            set
            {
                m_PercentIdleTime = value;
            }
        }

        //  PercentInterruptTime
        //  WINDOWS
        public ulong _PercentInterruptTime
        {
            get
            {
                return m_PercentInterruptTime;
            }
            set
            {
                m_PercentInterruptTime = value;
            }
        }

        //  PercentPrivilegedTime
        //  WINDOWS
        public ulong _PercentPrivilegedTime
        {
            get
            {
                return m_PercentPrivilegedTime;
            }
            set
            {
                m_PercentPrivilegedTime = value;
            }
        }

        //  PercentProcessorTime
        //  WINDOWS
        public ulong _PercentProcessorTime
        {
            get
            {
                return m_PercentProcessorTime;
            }
            set
            {
                m_PercentProcessorTime = value;
            }
        }

        //  PercentUserTime
        //  WINDOWS
        public ulong _PercentUserTime
        {
            get
            {
                return m_PercentUserTime;
            }
            set
            {
                m_PercentUserTime = value;
            }
        }

        //  Timestamp_Object
        //  WINDOWS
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
        //  WINDOWS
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
        //  WINDOWS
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
        /// Excluded from XML and SOAP serialization, so an object read back through those
        /// serializers binds afresh from _Name on first use.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // Backslashes are doubled before quotes are escaped; the other order would also
                // double the backslash just added for a quote, so a"b would come out as a\\"b
                // instead of a\"b and end the quoted key early.
                if ((this.m_classInstance == null))
                {
                    // This binding always targets local root\CIMV2, even for data read from a
                    // remote machine. For example, _Name = "0" gives Name="0".
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_PerfRawData_PerfOS_Processor.Name=\"" 
                                    + ((m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"")), null);
                }
                // Returns the cached object, so repeated InvokeMethod calls share one
                // ManagementObject.
                return this.m_classInstance;
            }
            set
            {
                // Storing null here makes the next get rebuild the binding from the current _Name;
                // storing an object skips the lazy build entirely.
                this.m_classInstance = value;
            }
        }

        //  Default constructor :
        // Initializes an unbound instance of the Management Class .
        public PerfRawData_PerfOS_Processor()
        {
        }

        //  Construct an object given it's WMI path. :
        // Initializes a bound instance of the Management Class using a WMI object path.
        internal PerfRawData_PerfOS_Processor(System.Management.ManagementScope Scope, string Query)
        {
            // if the query starts with "CIMV2:" - remove it
            int colonLoc = Query.ToUpper().IndexOf("CIMV2:");
            // The search above runs on an upper-cased copy, so "cimv2:" matches as well as
            // "CIMV2:"; a null Query throws NullReferenceException there, before anything is
            // bound.
            if (colonLoc != -1)
            {
                // Six is the length of "CIMV2:", so the substring starts right after the colon;
                // only the first match is used.
                Query = Query.Substring((colonLoc
                                + 6));
                // For example, ...cimv2:Win32_PerfRawData_PerfOS_Processor.Name="0" becomes
                // Win32_PerfRawData_PerfOS_Processor.Name="0".
            }
            // Unlike the lazy getter, this binding uses the scope the caller passes, so it can
            // address a remote namespace.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        //  Destructor :
        // Releases the references held by the instance.
        ~PerfRawData_PerfOS_Processor()
        {
            // Going through the setter only assigns the field, so clearing classInstance here does
            // not set off the lazy bind in the getter.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
}

        /// <summary>
        /// Copies every data property but not the WMI binding, so the copy binds on its own from
        /// _Name if classInstance is read; a null argument throws NullReferenceException on the
        /// first read.
        /// </summary>
        public PerfRawData_PerfOS_Processor(PerfRawData_PerfOS_Processor value)
        {
            _C1TransitionsPersec = value._C1TransitionsPersec;
            _C2TransitionsPersec = value._C2TransitionsPersec;
            _C3TransitionsPersec = value._C3TransitionsPersec;
            // Strings are assigned by reference; string is immutable, so neither object can change
            // the other's text.
            _Caption = value._Caption;
            _Description = value._Description;
            _DPCRate = value._DPCRate;
            _DPCsQueuedPersec = value._DPCsQueuedPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _InterruptsPersec = value._InterruptsPersec;
            _Name = value._Name;
            _PercentC1Time = value._PercentC1Time;
            _PercentC2Time = value._PercentC2Time;
            _PercentC3Time = value._PercentC3Time;
            _PercentDPCTime = value._PercentDPCTime;
            _PercentIdleTime = value._PercentIdleTime;
            _PercentInterruptTime = value._PercentInterruptTime;
            _PercentPrivilegedTime = value._PercentPrivilegedTime;
            _PercentProcessorTime = value._PercentProcessorTime;
            _PercentUserTime = value._PercentUserTime;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        //  GetData():
        //  Get all instances of the class on the local machine
        public static PerfRawData_PerfOS_Processor[] GetData()
        {
            // The loopback address sends even a local query through the same \\machine\root\cimv2
            // scope path that the remote overloads build.
            return GetData("127.0.0.1");
        }

        //  GetData(string Machine):
        //  Get all instances of the class
        public static PerfRawData_PerfOS_Processor[] GetData(string Machine)
        {
            // Null credentials leave ConnectionOptions without a user name or password.
            return GetData(Machine, null, null);
        }

        //  GetData(string Machine, string Username, string Password):
        //  Get all instances of the class, using remote machine credentials
        public static PerfRawData_PerfOS_Processor[] GetData(string Machine, string Username, string Password)
        {
            // A null filter means the query selects every instance of the class.
            return GetData(Machine, Username, Password, null);
        }

        //  GetData(string Machine, string Username, string Password, string Query):
        //  Get the specified instances of the class, using remote machine credentials
        public static PerfRawData_PerfOS_Processor[] GetData(string Machine, string Username, string Password, string Query)
        {
            // The Query argument is passed on as the filter, so it must be a clause that can
            // follow the class name, not a whole query.
            return GetData("Win32_PerfRawData_PerfOS_Processor", Machine, Username, Password, Query);
        }

        //  GetData(string ClassName, string Machine, string Username, string Password, string Filter):
        //  Return collection of instances of class.
        protected static PerfRawData_PerfOS_Processor[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // The credentials go into the options before the scope is created, because the scope
            // receives the options in its constructor.
            System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            const string CS_WHITESPACE = " ";
            // A null Machine falls back to the loopback address, and Machine "host1" gives
            // \\host1\root\cimv2. The scope, query and searcher are built outside the try, so an
            // exception while building them reaches the caller without the log line.
            System.Management.ManagementScope scope = new System.Management.ManagementScope(("\\\\" 
                            + ((Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2")), options);
            // The filter is appended as given after one space, so Filter "where Name='0'" yields
            // Select * from Win32_PerfRawData_PerfOS_Processor where Name='0'.
            System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " 
                            + (ClassName + (Filter != null ? CS_WHITESPACE + Filter : ""))));
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
            try
            {
                // The query runs from here on; a connection or query failure, here or while
                // enumerating, lands in the catch below.
                System.Management.ManagementObjectCollection resObjCollection = searcher.Get();
                // The array is sized from Count up front and filled in enumeration order, so an
                // empty result gives a zero-length array, not null.
                PerfRawData_PerfOS_Processor[] resCollection = new PerfRawData_PerfOS_Processor[resObjCollection.Count];
                int resCounter = 0;
                foreach (System.Management.ManagementObject resObj in resObjCollection)
                {
                    // Each result gets a fresh unbound object; the ManagementObject is only read
                    // and is never stored in it.
                    PerfRawData_PerfOS_Processor cls = new PerfRawData_PerfOS_Processor();
                    cls.PopulateMembers(resObj);
                    resCollection[resCounter] = cls;
                    resCounter = (resCounter + 1);
                }
                return resCollection;
            }
            catch (System.Exception exception)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(exception.ToString());
                // A bare throw keeps the original stack trace for the caller.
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
        /// Assigns value to the referenced variable only when value is non-null; otherwise target
        /// keeps what it held.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }

        /// <summary>
        /// The parameter classInstance hides the property of the same name, so every indexer read
        /// below goes to the passed-in result and never triggers the lazy bind.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            object value = null;
            // One variable is reused for each property in turn. The null test before each cast
            // leaves the field at its earlier value, which is 0 or null for a new object, when WMI
            // reports no value.
            value = classInstance["C1TransitionsPersec"];
            if ((value != null))
            {
                // The boxed value must be exactly ulong for this unbox. A mismatch throws
                // InvalidCastException, which GetData logs and rethrows.
                this._C1TransitionsPersec = ((ulong)(value));
            }
            value = classInstance["C2TransitionsPersec"];
            if ((value != null))
            {
                this._C2TransitionsPersec = ((ulong)(value));
            }
            value = classInstance["C3TransitionsPersec"];
            if ((value != null))
            {
                this._C3TransitionsPersec = ((ulong)(value));
            }
            // A direct cast to string; a value of any other type would throw InvalidCastException,
            // which GetData logs and rethrows.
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
            // Unboxed as uint, matching the field; a ulong here would throw.
            value = classInstance["DPCRate"];
            if ((value != null))
            {
                this._DPCRate = ((uint)(value));
            }
            value = classInstance["DPCsQueuedPersec"];
            if ((value != null))
            {
                this._DPCsQueuedPersec = ((uint)(value));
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
            value = classInstance["InterruptsPersec"];
            if ((value != null))
            {
                this._InterruptsPersec = ((uint)(value));
            }
            // The name read here also becomes the key for any later lazy binding through
            // classInstance.
            value = classInstance["Name"];
            if ((value != null))
            {
                this._Name = ((string)(value));
            }
            value = classInstance["PercentC1Time"];
            if ((value != null))
            {
                this._PercentC1Time = ((ulong)(value));
            }
            value = classInstance["PercentC2Time"];
            if ((value != null))
            {
                this._PercentC2Time = ((ulong)(value));
            }
            value = classInstance["PercentC3Time"];
            if ((value != null))
            {
                this._PercentC3Time = ((ulong)(value));
            }
            value = classInstance["PercentDPCTime"];
            if ((value != null))
            {
                this._PercentDPCTime = ((ulong)(value));
            }
            value = classInstance["PercentIdleTime"];
            if ((value != null))
            {
                this._PercentIdleTime = ((ulong)(value));
            }
            value = classInstance["PercentInterruptTime"];
            if ((value != null))
            {
                this._PercentInterruptTime = ((ulong)(value));
            }
            value = classInstance["PercentPrivilegedTime"];
            if ((value != null))
            {
                this._PercentPrivilegedTime = ((ulong)(value));
            }
            value = classInstance["PercentProcessorTime"];
            if ((value != null))
            {
                this._PercentProcessorTime = ((ulong)(value));
            }
            value = classInstance["PercentUserTime"];
            if ((value != null))
            {
                this._PercentUserTime = ((ulong)(value));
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
            // Each property is looked up by its exact name; a name the class lacks makes the
            // indexer throw a ManagementException, which GetData logs and rethrows.
            value = classInstance["Timestamp_Sys100NS"];
            if ((value != null))
            {
                this._Timestamp_Sys100NS = ((ulong)(value));
            }
        }
    }
}
