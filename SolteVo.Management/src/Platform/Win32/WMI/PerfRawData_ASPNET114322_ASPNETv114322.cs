namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    // Win32_PerfRawData_ASPNET114322_ASPNETv114322
    [Serializable()]
    public class PerfRawData_ASPNET114322_ASPNETv114322
    {
        /// <summary>
        /// Raw counters for this framework version. It has no audit, error or infrastructure event
        /// counters, so it holds fewer fields than the newer class. Rates need two samples: delta
        /// count divided by (delta Timestamp_PerfTime / Frequency_PerfTime).
        /// </summary>
        private uint m_ApplicationRestarts;
        private uint m_ApplicationsRunning;
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// Frequency_PerfTime is the number of Timestamp_PerfTime ticks per second. For example, a
        /// gap of 30,000,000 ticks at 10,000,000 ticks per second is 3 seconds.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private uint m_RequestExecutionTime;
        private uint m_RequestsCurrent;
        private uint m_RequestsDisconnected;
        private uint m_RequestsQueued;
        private uint m_RequestsRejected;
        private uint m_RequestWaitTime;
        private uint m_StateServerSessionsAbandoned;
        private uint m_StateServerSessionsActive;
        private uint m_StateServerSessionsTimedOut;
        private uint m_StateServerSessionsTotal;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private uint m_WorkerProcessesRunning;
        private uint m_WorkerProcessRestarts;

        
        /// <summary>
        /// This is null for records built by GetData until classInstance is first read.
        /// </summary>
        private ManagementObject m_classInstance;

        public PerfRawData_ASPNET114322_ASPNETv114322()
        {
        }

        /// <summary>
        /// Binds to one object path in the given scope. A path holding "CIMV2:" is cut to its
        /// relative part. For example "\\h\root\cimv2:Cls.Name=\"a\"" becomes "Cls.Name=\"a\"".
        /// </summary>
        internal PerfRawData_ASPNET114322_ASPNETv114322(ManagementScope Scope, string Query)
        {
	        int IdxOF = Query.ToUpper().IndexOf("CIMV2:");
	        if (IdxOF != -1)
	        {
		        // 6 skips past the "CIMV2:" marker itself.
		        Query=Query.Substring(IdxOF+6);
	        }

            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        ~PerfRawData_ASPNET114322_ASPNETv114322()
        {
            classInstance = null;

            _Caption = null;
            _Description = null;
            _Name = null;
        }

        // Constructor to initialize value type members. 
        public PerfRawData_ASPNET114322_ASPNETv114322(PerfRawData_ASPNET114322_ASPNETv114322 value)
        {
            _ApplicationRestarts = value._ApplicationRestarts;
            _ApplicationsRunning = value._ApplicationsRunning;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _RequestExecutionTime = value._RequestExecutionTime;
            _RequestsCurrent = value._RequestsCurrent;
            _RequestsDisconnected = value._RequestsDisconnected;
            _RequestsQueued = value._RequestsQueued;
            _RequestsRejected = value._RequestsRejected;
            _RequestWaitTime = value._RequestWaitTime;
            _StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
            _StateServerSessionsActive = value._StateServerSessionsActive;
            _StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
            _StateServerSessionsTotal = value._StateServerSessionsTotal;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _WorkerProcessesRunning = value._WorkerProcessesRunning;
            _WorkerProcessRestarts = value._WorkerProcessRestarts;
        }

        public uint _ApplicationRestarts
        {
            get
            {
                return m_ApplicationRestarts;
            }
            set
            {
                m_ApplicationRestarts = value;
            }
        }

        public uint _ApplicationsRunning
        {
            get
            {
                return m_ApplicationsRunning;
            }
            set
            {
                m_ApplicationsRunning = value;
            }
        }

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

        public string _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        public uint _RequestExecutionTime
        {
            get
            {
                return m_RequestExecutionTime;
            }
            set
            {
                m_RequestExecutionTime = value;
            }
        }

        public uint _RequestsCurrent
        {
            get
            {
                return m_RequestsCurrent;
            }
            set
            {
                m_RequestsCurrent = value;
            }
        }

        public uint _RequestsDisconnected
        {
            get
            {
                return m_RequestsDisconnected;
            }
            set
            {
                m_RequestsDisconnected = value;
            }
        }

        public uint _RequestsQueued
        {
            get
            {
                return m_RequestsQueued;
            }
            set
            {
                m_RequestsQueued = value;
            }
        }

        public uint _RequestsRejected
        {
            get
            {
                return m_RequestsRejected;
            }
            set
            {
                m_RequestsRejected = value;
            }
        }

        public uint _RequestWaitTime
        {
            get
            {
                return m_RequestWaitTime;
            }
            set
            {
                m_RequestWaitTime = value;
            }
        }

        public uint _StateServerSessionsAbandoned
        {
            get
            {
                return m_StateServerSessionsAbandoned;
            }
            set
            {
                m_StateServerSessionsAbandoned = value;
            }
        }

        public uint _StateServerSessionsActive
        {
            get
            {
                return m_StateServerSessionsActive;
            }
            set
            {
                m_StateServerSessionsActive = value;
            }
        }

        public uint _StateServerSessionsTimedOut
        {
            get
            {
                return m_StateServerSessionsTimedOut;
            }
            set
            {
                m_StateServerSessionsTimedOut = value;
            }
        }

        public uint _StateServerSessionsTotal
        {
            get
            {
                return m_StateServerSessionsTotal;
            }
            set
            {
                m_StateServerSessionsTotal = value;
            }
        }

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

        public uint _WorkerProcessesRunning
        {
            get
            {
                return m_WorkerProcessesRunning;
            }
            set
            {
                m_WorkerProcessesRunning = value;
            }
        }

        public uint _WorkerProcessRestarts
        {
            get
            {
                return m_WorkerProcessRestarts;
            }
            set
            {
                m_WorkerProcessRestarts = value;
            }
        }

        [XmlIgnore(), SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                if (m_classInstance == null)
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_ASPNET114322_ASPNETv114322=@", null);

                return m_classInstance;
            }
            set
            {
                m_classInstance = value;
            }
        }

        /// <summary>
        /// Reads all instances from the local machine with the current identity and no filter.
        /// </summary>
        public static PerfRawData_ASPNET114322_ASPNETv114322[] GetData()
        {
	        return GetData("127.0.0.1");
        }

        public static PerfRawData_ASPNET114322_ASPNETv114322[] GetData(string Machine)
        {
	        return GetData(Machine, null, null);
        }

        public static PerfRawData_ASPNET114322_ASPNETv114322[] GetData(string Machine, string Username, string Password)
        {
	        return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is placed after the class name following a single space. It must therefore be a
        /// whole clause, such as "WHERE Name='x'".
        /// </summary>
        public static PerfRawData_ASPNET114322_ASPNETv114322[] GetData(string Machine, string Username, string Password, string Query)
        {
	        return GetData("Win32_PerfRawData_ASPNET114322_ASPNETv114322", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Returns one record per instance found. On any exception, including a type mismatch while
        /// filling the records, the error goes to standard error and is rethrown to the caller.
        /// </summary>
        protected static PerfRawData_ASPNET114322_ASPNETv114322[] GetData(
	        string ClassName,
	        string Machine,
	        string Username,
	        string Password,
	        string Filter
        )
        {
	        ConnectionOptions options = new ConnectionOptions();
	        options.Username=Username;
	        options.Password=Password;

	        // A null Machine means the local address. The namespace is always root\cimv2.
	        ManagementScope scope = new ManagementScope(
		        @"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2", 
		        options);

	        ObjectQuery objectQuery = new ObjectQuery(
		        "Select * from "+ClassName+( Filter != null ? " "+Filter : "" )
		        );

	        ManagementObjectSearcher ObjectSearcher = new ManagementObjectSearcher(scope, objectQuery);	
	        try
	        {
		        // The query actually runs here. Connection and access errors therefore arise
		        // inside the try.
		        ManagementObjectCollection collection = ObjectSearcher.Get();
		        // Sized from Count in advance, so enumeration must yield the same number of
		        // objects.
		        PerfRawData_ASPNET114322_ASPNETv114322[] new_collection = new PerfRawData_ASPNET114322_ASPNETv114322[collection.Count];
		        int i = 0;
		        foreach(ManagementObject o in collection) {
			        PerfRawData_ASPNET114322_ASPNETv114322 c = new PerfRawData_ASPNET114322_ASPNETv114322();
			        c.PopulateMembers(o);	
			        new_collection[i] = c;
			        i++;
		        }
		        return new_collection;
	        }
	        catch(Exception exc)
	        {
		        Console.Error.WriteLine(exc.ToString());
		        throw;
	        }
        }

        protected object InvokeMethod(string strMethod, object[] inParams) 
        { 
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
        {
	        if (value==null)
		        return;

	        target=value;
        }

        /// <summary>
        /// Fills fields from the object's properties. Properties that are null keep their default
        /// values. The casts must match the reported types exactly, or InvalidCastException ends
        /// the surrounding GetData call, which logs and rethrows it.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
	        object val = null;
	        val = classInstance["ApplicationRestarts"];
	        if (val != null)
	        {
		        _ApplicationRestarts = ((uint)val);
	        }
	        val = classInstance["ApplicationsRunning"];
	        if (val != null)
	        {
		        _ApplicationsRunning = ((uint)val);
	        }
	        val = classInstance["Caption"];
	        if (val != null)
	        {
		        _Caption = ((string)val);
	        }
	        val = classInstance["Description"];
	        if (val != null)
	        {
		        _Description = ((string)val);
	        }
	        // These values are 64-bit and must be unboxed as ulong, not uint.
	        val = classInstance["Frequency_Object"];
	        if (val != null)
	        {
		        _Frequency_Object = ((ulong)val);
	        }
	        val = classInstance["Frequency_PerfTime"];
	        if (val != null)
	        {
		        _Frequency_PerfTime = ((ulong)val);
	        }
	        val = classInstance["Frequency_Sys100NS"];
	        if (val != null)
	        {
		        _Frequency_Sys100NS = ((ulong)val);
	        }
	        val = classInstance["Name"];
	        if (val != null)
	        {
		        _Name = ((string)val);
	        }
	        val = classInstance["RequestExecutionTime"];
	        if (val != null)
	        {
		        _RequestExecutionTime = ((uint)val);
	        }
	        val = classInstance["RequestsCurrent"];
	        if (val != null)
	        {
		        _RequestsCurrent = ((uint)val);
	        }
	        val = classInstance["RequestsDisconnected"];
	        if (val != null)
	        {
		        _RequestsDisconnected = ((uint)val);
	        }
	        val = classInstance["RequestsQueued"];
	        if (val != null)
	        {
		        _RequestsQueued = ((uint)val);
	        }
	        val = classInstance["RequestsRejected"];
	        if (val != null)
	        {
		        _RequestsRejected = ((uint)val);
	        }
	        val = classInstance["RequestWaitTime"];
	        if (val != null)
	        {
		        _RequestWaitTime = ((uint)val);
	        }
	        val = classInstance["StateServerSessionsAbandoned"];
	        if (val != null)
	        {
		        _StateServerSessionsAbandoned = ((uint)val);
	        }
	        val = classInstance["StateServerSessionsActive"];
	        if (val != null)
	        {
		        _StateServerSessionsActive = ((uint)val);
	        }
	        val = classInstance["StateServerSessionsTimedOut"];
	        if (val != null)
	        {
		        _StateServerSessionsTimedOut = ((uint)val);
	        }
	        val = classInstance["StateServerSessionsTotal"];
	        if (val != null)
	        {
		        _StateServerSessionsTotal = ((uint)val);
	        }
	        val = classInstance["Timestamp_Object"];
	        if (val != null)
	        {
		        _Timestamp_Object = ((ulong)val);
	        }
	        val = classInstance["Timestamp_PerfTime"];
	        if (val != null)
	        {
		        _Timestamp_PerfTime = ((ulong)val);
	        }
	        val = classInstance["Timestamp_Sys100NS"];
	        if (val != null)
	        {
		        _Timestamp_Sys100NS = ((ulong)val);
	        }
	        val = classInstance["WorkerProcessesRunning"];
	        if (val != null)
	        {
		        _WorkerProcessesRunning = ((uint)val);
	        }
	        val = classInstance["WorkerProcessRestarts"];
	        if (val != null)
	        {
		        _WorkerProcessRestarts = ((uint)val);
	        }
        }
    }
}
