namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    // 
    // This class represents the CIM/WMI class: Win32_PerfFormattedData_ASPNET2050727_ASPNETv2050727
    // 
    [Serializable()]
    public class PerfFormattedData_ASPNET2050727_ASPNETv2050727
    {
        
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
        
        private ManagementObject m_classInstance;
        
        public uint _ApplicationRestarts
        {
            get
            {
                return this.m_ApplicationRestarts;
            }
            set
            {
                this.m_ApplicationRestarts = value;
            }
        }
        
        public uint _ApplicationsRunning
        {
            get
            {
                return this.m_ApplicationsRunning;
            }
            set
            {
                this.m_ApplicationsRunning = value;
            }
        }
        
        public uint _AuditFailureEventsRaised
        {
            get
            {
                return this.m_AuditFailureEventsRaised;
            }
            set
            {
                this.m_AuditFailureEventsRaised = value;
            }
        }
        
        public uint _AuditSuccessEventsRaised
        {
            get
            {
                return this.m_AuditSuccessEventsRaised;
            }
            set
            {
                this.m_AuditSuccessEventsRaised = value;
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
        
        public uint _ErrorEventsRaised
        {
            get
            {
                return this.m_ErrorEventsRaised;
            }
            set
            {
                this.m_ErrorEventsRaised = value;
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
        
        public uint _InfrastructureErrorEventsRaised
        {
            get
            {
                return this.m_InfrastructureErrorEventsRaised;
            }
            set
            {
                this.m_InfrastructureErrorEventsRaised = value;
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
        
        public uint _RequestErrorEventsRaised
        {
            get
            {
                return this.m_RequestErrorEventsRaised;
            }
            set
            {
                this.m_RequestErrorEventsRaised = value;
            }
        }
        
        public uint _RequestExecutionTime
        {
            get
            {
                return this.m_RequestExecutionTime;
            }
            set
            {
                this.m_RequestExecutionTime = value;
            }
        }
        
        public uint _RequestsCurrent
        {
            get
            {
                return this.m_RequestsCurrent;
            }
            set
            {
                this.m_RequestsCurrent = value;
            }
        }
        
        public uint _RequestsDisconnected
        {
            get
            {
                return this.m_RequestsDisconnected;
            }
            set
            {
                this.m_RequestsDisconnected = value;
            }
        }
        
        public uint _RequestsQueued
        {
            get
            {
                return this.m_RequestsQueued;
            }
            set
            {
                this.m_RequestsQueued = value;
            }
        }
        
        public uint _RequestsRejected
        {
            get
            {
                return this.m_RequestsRejected;
            }
            set
            {
                this.m_RequestsRejected = value;
            }
        }
        
        public uint _RequestWaitTime
        {
            get
            {
                return this.m_RequestWaitTime;
            }
            set
            {
                this.m_RequestWaitTime = value;
            }
        }
        
        public uint _StateServerSessionsAbandoned
        {
            get
            {
                return this.m_StateServerSessionsAbandoned;
            }
            set
            {
                this.m_StateServerSessionsAbandoned = value;
            }
        }
        
        public uint _StateServerSessionsActive
        {
            get
            {
                return this.m_StateServerSessionsActive;
            }
            set
            {
                this.m_StateServerSessionsActive = value;
            }
        }
        
        public uint _StateServerSessionsTimedOut
        {
            get
            {
                return this.m_StateServerSessionsTimedOut;
            }
            set
            {
                this.m_StateServerSessionsTimedOut = value;
            }
        }
        
        public uint _StateServerSessionsTotal
        {
            get
            {
                return this.m_StateServerSessionsTotal;
            }
            set
            {
                this.m_StateServerSessionsTotal = value;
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
        
        public uint _WorkerProcessesRunning
        {
            get
            {
                return this.m_WorkerProcessesRunning;
            }
            set
            {
                this.m_WorkerProcessesRunning = value;
            }
        }
        
        public uint _WorkerProcessRestarts
        {
            get
            {
                return this.m_WorkerProcessRestarts;
            }
            set
            {
                this.m_WorkerProcessRestarts = value;
            }
        }
        
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                if ((m_classInstance == null))
                {
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_ASPNET2050727_ASPNETv2050727=@", null);
                }
                return m_classInstance;
            }
            set
            {
                m_classInstance = value;
            }
        }
        
        // 
        // Default constructor
        // 
        public PerfFormattedData_ASPNET2050727_ASPNETv2050727()
        {
        }
        
        // 
        // Construct an object given it's ManagementObject representation
        // 
        internal PerfFormattedData_ASPNET2050727_ASPNETv2050727(ManagementScope Scope, string Query)
        {
            // 
            //  Query will be in either of these formats:
            //      \\<machine name>\root\cimv2:win32_process.handle="10328"
            //      win32_process.handle="10328"
            // 
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            // What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
            if ((pos != -1))
            {
                Query = Query.Substring((pos + 6));
            }
            // The object is bound to the caller's scope. Its properties are not copied into the
            // typed fields here; only PopulateMembers fills those.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        // 
        // Destructor.
        // 
        ~ PerfFormattedData_ASPNET2050727_ASPNETv2050727()
        {
            // Only reference-typed members are cleared. The numeric counters stay as they are.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        // 
        // Copy constructor
        // 
        public PerfFormattedData_ASPNET2050727_ASPNETv2050727(PerfFormattedData_ASPNET2050727_ASPNETv2050727 value)
        {
            // Every data property is copied, but the ManagementObject is not. The copy builds its
            // own through classInstance on first use. A null argument throws
            // NullReferenceException.
            this._ApplicationRestarts = value._ApplicationRestarts;
            this._ApplicationsRunning = value._ApplicationsRunning;
            this._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            this._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._ErrorEventsRaised = value._ErrorEventsRaised;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            this._Name = value._Name;
            this._RequestErrorEventsRaised = value._RequestErrorEventsRaised;
            this._RequestExecutionTime = value._RequestExecutionTime;
            this._RequestsCurrent = value._RequestsCurrent;
            this._RequestsDisconnected = value._RequestsDisconnected;
            this._RequestsQueued = value._RequestsQueued;
            this._RequestsRejected = value._RequestsRejected;
            this._RequestWaitTime = value._RequestWaitTime;
            this._StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
            this._StateServerSessionsActive = value._StateServerSessionsActive;
            this._StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
            this._StateServerSessionsTotal = value._StateServerSessionsTotal;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WorkerProcessesRunning = value._WorkerProcessesRunning;
            this._WorkerProcessRestarts = value._WorkerProcessRestarts;
        }
        
        // 
        // Retrieve a collection of PerfFormattedData_ASPNET2050727_ASPNETv2050727 objects
        // 
        public static PerfFormattedData_ASPNET2050727_ASPNETv2050727[] GetData()
        {
            // With no arguments the call goes to the local machine through the loopback address,
            // using the caller's own credentials.
            return GetData("127.0.0.1");
        }
        
        public static PerfFormattedData_ASPNET2050727_ASPNETv2050727[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        
        public static PerfFormattedData_ASPNET2050727_ASPNETv2050727[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }
        
        public static PerfFormattedData_ASPNET2050727_ASPNETv2050727[] GetData(string Machine, string Username, string Password, string Query)
        {
            // The WMI class name is fixed here, so callers supply only the machine, credentials
            // and an optional filter.
            return GetData("Win32_PerfFormattedData_ASPNET2050727_ASPNETv2050727", Machine, Username, Password, Query);
        }
        
        protected static PerfFormattedData_ASPNET2050727_ASPNETv2050727[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions Options = new ConnectionOptions();
            Options.Username = Username;
            Options.Password = Password;
            
            // A null Machine falls back to 127.0.0.1. The scope path is always
            // \\machine\root\cimv2. Null Username and Password leave ConnectionOptions on the
            // current process identity.
            ManagementScope Scope = new ManagementScope(("\\\\" 
                            + ((Machine != null ? Machine : "127.0.0.1") 
                            + @"\root\cimv2")), Options);
            // The filter is appended after a single space, so it must be a complete clause such as
            // WHERE Name = "x". A null filter returns every instance.
            ObjectQuery Query = new ObjectQuery(("Select * from " 
                            + (ClassName 
                            + (Filter != null ? " " + Filter : ""))));
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
            
            try
            {
                // Connection, query and permission errors surface here or during enumeration, and
                // all are caught below.
                ManagementObjectCollection Results = Searcher.Get();
                
                // The array is sized from Count before the loop fills it, so each slot matches one
                // returned object.
                PerfFormattedData_ASPNET2050727_ASPNETv2050727[] Result = new PerfFormattedData_ASPNET2050727_ASPNETv2050727[Results.Count];
                
                int i = 0;
                
                foreach (ManagementObject Obj in Results)
                {
                    PerfFormattedData_ASPNET2050727_ASPNETv2050727 Instance = new PerfFormattedData_ASPNET2050727_ASPNETv2050727();
                    Instance.PopulateMembers(Obj);
                    Result[i++] = Instance;
                }
                return Result;
            }
            catch (Exception Ex)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(Ex.ToString());
                throw;
            }
        }
        
        // 
        // Invoke WMI method.
        // 
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // The target is the lazily built classInstance, not the object the fields were read
            // from.
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }
        
        // 
        // Populate class members from the ManagementObject
        // 
        private void PopulateMembers(ManagementObject classInstance)
        {
            object value = null;
            // A null property leaves the field at its default, so an absent counter reads as 0.
            // Each cast is an unboxing, so the boxed value must be exactly uint or ulong. Any
            // other type throws InvalidCastException, which GetData logs and passes on to the
            // caller.
            value = classInstance["ApplicationRestarts"];
            if ((value != null))
            {
                _ApplicationRestarts = ((uint)(value));
            }
            
            value = classInstance["ApplicationsRunning"];
            if ((value != null))
            {
                _ApplicationsRunning = ((uint)(value));
            }
            
            value = classInstance["AuditFailureEventsRaised"];
            if ((value != null))
            {
                _AuditFailureEventsRaised = ((uint)(value));
            }
            
            value = classInstance["AuditSuccessEventsRaised"];
            if ((value != null))
            {
                _AuditSuccessEventsRaised = ((uint)(value));
            }
            
            value = classInstance["Caption"];
            if ((value != null))
            {
                _Caption = ((string)(value));
            }
            
            value = classInstance["Description"];
            if ((value != null))
            {
                _Description = ((string)(value));
            }
            
            value = classInstance["ErrorEventsRaised"];
            if ((value != null))
            {
                _ErrorEventsRaised = ((uint)(value));
            }
            
            value = classInstance["Frequency_Object"];
            if ((value != null))
            {
                _Frequency_Object = ((ulong)(value));
            }
            
            value = classInstance["Frequency_PerfTime"];
            if ((value != null))
            {
                _Frequency_PerfTime = ((ulong)(value));
            }
            
            value = classInstance["Frequency_Sys100NS"];
            if ((value != null))
            {
                _Frequency_Sys100NS = ((ulong)(value));
            }
            
            value = classInstance["InfrastructureErrorEventsRaised"];
            if ((value != null))
            {
                _InfrastructureErrorEventsRaised = ((uint)(value));
            }
            
            value = classInstance["Name"];
            if ((value != null))
            {
                _Name = ((string)(value));
            }
            
            value = classInstance["RequestErrorEventsRaised"];
            if ((value != null))
            {
                _RequestErrorEventsRaised = ((uint)(value));
            }
            
            value = classInstance["RequestExecutionTime"];
            if ((value != null))
            {
                _RequestExecutionTime = ((uint)(value));
            }
            
            value = classInstance["RequestsCurrent"];
            if ((value != null))
            {
                _RequestsCurrent = ((uint)(value));
            }
            
            value = classInstance["RequestsDisconnected"];
            if ((value != null))
            {
                _RequestsDisconnected = ((uint)(value));
            }
            
            value = classInstance["RequestsQueued"];
            if ((value != null))
            {
                _RequestsQueued = ((uint)(value));
            }
            
            value = classInstance["RequestsRejected"];
            if ((value != null))
            {
                _RequestsRejected = ((uint)(value));
            }
            
            value = classInstance["RequestWaitTime"];
            if ((value != null))
            {
                _RequestWaitTime = ((uint)(value));
            }
            
            value = classInstance["StateServerSessionsAbandoned"];
            if ((value != null))
            {
                _StateServerSessionsAbandoned = ((uint)(value));
            }
            
            value = classInstance["StateServerSessionsActive"];
            if ((value != null))
            {
                _StateServerSessionsActive = ((uint)(value));
            }
            
            value = classInstance["StateServerSessionsTimedOut"];
            if ((value != null))
            {
                _StateServerSessionsTimedOut = ((uint)(value));
            }
            
            value = classInstance["StateServerSessionsTotal"];
            if ((value != null))
            {
                _StateServerSessionsTotal = ((uint)(value));
            }
            
            value = classInstance["Timestamp_Object"];
            if ((value != null))
            {
                _Timestamp_Object = ((ulong)(value));
            }
            
            value = classInstance["Timestamp_PerfTime"];
            if ((value != null))
            {
                _Timestamp_PerfTime = ((ulong)(value));
            }
            
            value = classInstance["Timestamp_Sys100NS"];
            if ((value != null))
            {
                _Timestamp_Sys100NS = ((ulong)(value));
            }
            
            value = classInstance["WorkerProcessesRunning"];
            if ((value != null))
            {
                _WorkerProcessesRunning = ((uint)(value));
            }
            
            value = classInstance["WorkerProcessRestarts"];
            if ((value != null))
            {
                _WorkerProcessRestarts = ((uint)(value));
            }
        }
    }
}
