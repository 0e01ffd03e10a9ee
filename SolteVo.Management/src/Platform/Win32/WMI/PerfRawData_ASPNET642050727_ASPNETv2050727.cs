/*
 * Maps instances of the WMI class Win32_PerfRawData_ASPNET642050727_ASPNETv2050727 onto plain
 * objects that hold its counter values. The static GetData overloads funnel into one protected
 * overload, which builds a scope and a WQL query, runs a ManagementObjectSearcher and turns each
 * returned ManagementObject into a new record through PopulateMembers. Each record keeps its
 * values in private fields behind public underscore-prefixed properties, and both the copy
 * constructor and PopulateMembers write through those properties. A separate bound WMI object
 * serves InvokeMethod. The internal path constructor sets it, or the classInstance getter creates
 * it on first read, and records made by GetData never set it.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    // Win32_PerfRawData_ASPNET642050727_ASPNETv2050727
    [Serializable()]
    public class PerfRawData_ASPNET642050727_ASPNETv2050727
    {
        /// <summary>
        /// The fields hold one snapshot of the WMI properties with matching names: uint for the
        /// 32-bit counters, ulong for the Frequency_ and Timestamp_ pairs, and string for Caption,
        /// Description and Name. A fresh instance starts at 0 or null, and a field keeps that value
        /// when WMI reports its property as null.
        /// </summary>
        private uint m_ApplicationRestarts;
        private uint m_ApplicationsRunning;
        private uint m_AuditFailureEventsRaised;
        private uint m_AuditSuccessEventsRaised;
        private string m_Caption;
        private string m_Description;
        private uint m_ErrorEventsRaised;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_InfrastructureErrorEventsRaised;
        private string m_Name;
        private uint m_RequestErrorEventsRaised;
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
        /// Live WMI object that InvokeMethod uses through the classInstance property. It stays null
        /// for records built by GetData or by the public constructors until that property's getter
        /// creates a default one.
        /// </summary>
        private ManagementObject m_classInstance;

        /// <summary>
        /// Leaves every field at its default. GetData calls this and then fills the fields with
        /// PopulateMembers.
        /// </summary>
        public PerfRawData_ASPNET642050727_ASPNETv2050727()
        {
        }

        /// <summary>
        /// Builds an instance bound to one object path in the given scope. A path holding "CIMV2:"
        /// is cut to its relative part. For example "\\host\root\cimv2:Cls.Name=\"x\"" becomes
        /// "Cls.Name=\"x\"".
        /// </summary>
        internal PerfRawData_ASPNET642050727_ASPNETv2050727(ManagementScope Scope, string Query)
        {
	        // Upper-casing makes the match case-insensitive, so "root\cimv2:" and "ROOT\CIMV2:"
	        // are both found. Only the first occurrence is used.
	        int IdxOF = Query.ToUpper().IndexOf("CIMV2:");
	        if (IdxOF != -1)
	        {
		        // Adding 6, the length of "CIMV2:", starts the substring right after the colon. A
		        // path without the marker is used unchanged.
		        Query=Query.Substring(IdxOF+6);
	        }

            // The object is only bound to the scope and path here. No counter fields are read from
            // it, so they keep their defaults.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Clears the bound object through the classInstance setter, which assigns directly and
        /// does not trigger the lazy creation in the getter. It then clears the three string
        /// members.
        /// </summary>
        ~PerfRawData_ASPNET642050727_ASPNETv2050727()
        {
            classInstance = null;

            _Caption = null;
            _Description = null;
            _Name = null;
        }

        // Constructor to initialize value type members. 
        public PerfRawData_ASPNET642050727_ASPNETv2050727(PerfRawData_ASPNET642050727_ASPNETv2050727 value)
        {
            // Every counter, frequency, timestamp and string value is copied through the
            // properties. Strings are immutable, so sharing them lets neither record change the
            // other's text. m_classInstance is not copied, so the copy has no bound WMI object
            // until its classInstance getter creates the default one.
            _ApplicationRestarts = value._ApplicationRestarts;
            _ApplicationsRunning = value._ApplicationsRunning;
            _AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            _AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            _Caption = value._Caption;
            _Description = value._Description;
            _ErrorEventsRaised = value._ErrorEventsRaised;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            _Name = value._Name;
            _RequestErrorEventsRaised = value._RequestErrorEventsRaised;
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

        /// <summary>
        /// Each property reads and writes its backing field with no checks or conversion, so any
        /// uint value, including 0, is accepted as given.
        /// </summary>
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

        public uint _AuditFailureEventsRaised
        {
            get
            {
                return m_AuditFailureEventsRaised;
            }
            set
            {
                m_AuditFailureEventsRaised = value;
            }
        }

        public uint _AuditSuccessEventsRaised
        {
            get
            {
                return m_AuditSuccessEventsRaised;
            }
            set
            {
                m_AuditSuccessEventsRaised = value;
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

        public uint _ErrorEventsRaised
        {
            get
            {
                return m_ErrorEventsRaised;
            }
            set
            {
                m_ErrorEventsRaised = value;
            }
        }

        /// <summary>
        /// Frequency_ and Timestamp_ values are stored as the raw ulong numbers WMI returns. No
        /// scaling or unit conversion happens anywhere in this class.
        /// </summary>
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

        public uint _InfrastructureErrorEventsRaised
        {
            get
            {
                return m_InfrastructureErrorEventsRaised;
            }
            set
            {
                m_InfrastructureErrorEventsRaised = value;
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

        public uint _RequestErrorEventsRaised
        {
            get
            {
                return m_RequestErrorEventsRaised;
            }
            set
            {
                m_RequestErrorEventsRaised = value;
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

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from writing out the bound
        /// WMI object.
        /// </summary>
        [XmlIgnore(), SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                // When nothing is bound, the getter creates an object for the "=@" path, WMI's
                // syntax for a singleton instance, in root\CIMV2 on the local machine. It caches
                // that object, so later reads reuse it.
                if (m_classInstance == null)
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_ASPNET642050727_ASPNETv2050727=@", null);

                return m_classInstance;
            }
            set
            {
                m_classInstance = value;
            }
        }

        public static PerfRawData_ASPNET642050727_ASPNETv2050727[] GetData()
        {
	        return GetData("127.0.0.1");
        }

        public static PerfRawData_ASPNET642050727_ASPNETv2050727[] GetData(string Machine)
        {
	        // Passes null credentials, which reach ConnectionOptions unchanged.
	        return GetData(Machine, null, null);
        }

        public static PerfRawData_ASPNET642050727_ASPNETv2050727[] GetData(string Machine, string Username, string Password)
        {
	        // A null filter means the query has nothing after the class name.
	        return GetData(Machine, Username, Password, null);
        }

        public static PerfRawData_ASPNET642050727_ASPNETv2050727[] GetData(string Machine, string Username, string Password, string Query)
        {
	        // Fixes the class name and leaves all work to the protected overload.
	        return GetData("Win32_PerfRawData_ASPNET642050727_ASPNETv2050727", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Returns one record per instance the query finds, in the order the searcher yields them.
        /// Any failure, whether connection, access, query syntax or a cast in PopulateMembers, is
        /// written to standard error and rethrown. Callers therefore can tell a failure apart
        /// from a class with no instances.
        /// </summary>
        protected static PerfRawData_ASPNET642050727_ASPNETv2050727[] GetData(
	        string ClassName,
	        string Machine,
	        string Username,
	        string Password,
	        string Filter
        )
        {
	        // Username and Password are copied into the options as given, null included.
	        ConnectionOptions options = new ConnectionOptions();
	        options.Username=Username;
	        options.Password=Password;

	        // A null Machine falls back to 127.0.0.1. For Machine "srv1", the scope path becomes
	        // \\srv1\root\cimv2.
	        ManagementScope scope = new ManagementScope(
		        @"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2", 
		        options);

	        // The filter is appended raw after one space, so it must be a whole WQL clause. Filter
	        // "WHERE Name = 'x'" yields "Select * from
	        // Win32_PerfRawData_ASPNET642050727_ASPNETv2050727 WHERE Name = 'x'". A null Filter
	        // selects every instance.
	        ObjectQuery objectQuery = new ObjectQuery(
		        "Select * from "+ClassName+( Filter != null ? " "+Filter : "" )
		        );

	        // The searcher is built before the try, so only the Get call and the conversion loop
	        // are logged by the catch.
	        ManagementObjectSearcher ObjectSearcher = new ManagementObjectSearcher(scope, objectQuery);	
	        try
	        {
		        // Get runs the query. The array is sized from collection.Count before the loop,
		        // and i fills it in enumeration order. An empty result gives a zero-length array,
		        // not null.
		        ManagementObjectCollection collection = ObjectSearcher.Get();
		        PerfRawData_ASPNET642050727_ASPNETv2050727[] new_collection = new PerfRawData_ASPNET642050727_ASPNETv2050727[collection.Count];
		        int i = 0;
		        foreach(ManagementObject o in collection) {
			        // Each WMI object becomes a new record. The record keeps no reference to o, so
			        // its classInstance stays unbound.
			        PerfRawData_ASPNET642050727_ASPNETv2050727 c = new PerfRawData_ASPNET642050727_ASPNETv2050727();
			        c.PopulateMembers(o);	
			        new_collection[i] = c;
			        i++;
		        }
		        return new_collection;
	        }
	        catch(Exception exc)
	        {
		        // After logging, throw; rethrows the same exception with its original stack trace.
		        Console.Error.WriteLine(exc.ToString());
		        throw;
	        }
        }

        /// <summary>
        /// Runs a WMI method by name on the object returned by classInstance. On an unbound record,
        /// that is the default singleton object the getter creates. inParams and the return value
        /// pass through untouched.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) 
        { 
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Assigns value to target only when value is non-null, so a null leaves target as it was.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
	        if (value==null)
		        return;

	        target=value;
        }

        private void PopulateMembers(ManagementObject classInstance)
        {
	        // Each property is looked up by its WMI name. A null value skips the assignment, so
	        // the member stays at its current value, which is 0 or null on a fresh record.
	        object val = null;
	        val = classInstance["ApplicationRestarts"];
	        if (val != null)
	        {
		        // Unboxing needs the exact boxed type. A uint32 property unboxes to uint, but any
		        // other boxed numeric type here throws InvalidCastException, which propagates to
		        // GetData.
		        _ApplicationRestarts = ((uint)val);
	        }
	        val = classInstance["ApplicationsRunning"];
	        if (val != null)
	        {
		        _ApplicationsRunning = ((uint)val);
	        }
	        val = classInstance["AuditFailureEventsRaised"];
	        if (val != null)
	        {
		        _AuditFailureEventsRaised = ((uint)val);
	        }
	        val = classInstance["AuditSuccessEventsRaised"];
	        if (val != null)
	        {
		        _AuditSuccessEventsRaised = ((uint)val);
	        }
	        // The (string) cast requires the WMI value to be a string. Any other type throws.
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
	        val = classInstance["ErrorEventsRaised"];
	        if (val != null)
	        {
		        _ErrorEventsRaised = ((uint)val);
	        }
	        // The Frequency_ and Timestamp_ properties are unboxed as ulong, so WMI must return
	        // them as 64-bit unsigned values.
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
	        val = classInstance["InfrastructureErrorEventsRaised"];
	        if (val != null)
	        {
		        _InfrastructureErrorEventsRaised = ((uint)val);
	        }
	        val = classInstance["Name"];
	        if (val != null)
	        {
		        _Name = ((string)val);
	        }
	        val = classInstance["RequestErrorEventsRaised"];
	        if (val != null)
	        {
		        _RequestErrorEventsRaised = ((uint)val);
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
	        // Reads run in field order. A cast failure at any step leaves the earlier members set
	        // and this and the later ones unset. In GetData, that exception discards the whole
	        // result array.
	        val = classInstance["WorkerProcessRestarts"];
	        if (val != null)
	        {
		        _WorkerProcessRestarts = ((uint)val);
	        }
        }
    }
}
