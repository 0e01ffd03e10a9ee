/*
 * Reads the WMI class Win32_PerfRawData_ASPNET64_ASPNET from root\cimv2 on a given or local
 * machine and returns each instance as an object holding copies of its counters. Public GetData
 * overloads supply defaults and pass down to a protected GetData that connects, runs "Select *
 * from" with an optional filter, and fills one new object per result through PopulateMembers.
 * Values are stored in m_ fields behind public underscore-prefixed properties, and a copy
 * constructor duplicates them. Independently, classInstance holds a ManagementObject bound on
 * demand, which InvokeMethod calls into; objects produced by GetData do not have it set.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Objects are snapshots: all counter data lives in the fields below and is not refreshed from
    /// WMI after PopulateMembers finishes.
    /// </summary>
    [Serializable()]
    public class PerfRawData_ASPNET64_ASPNET
    {
        /// <summary>
        /// Counters from the raw-data class are held as UInt32 and copied once per query; each
        /// stays 0 when WMI reports the property as null.
        /// </summary>
        private UInt32 m_ApplicationRestarts;
        private UInt32 m_ApplicationsRunning;
        private UInt32 m_AuditFailureEventsRaised;
        private UInt32 m_AuditSuccessEventsRaised;
        /// <summary>
        /// Caption, Description and Name are the only string fields and stay null when the instance
        /// has no value for them.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        private UInt32 m_ErrorEventsRaised;
        /// <summary>
        /// The three Frequency_* fields and the three Timestamp_* fields are 64-bit and are filled
        /// by unboxing UInt64 values.
        /// </summary>
        private UInt64 m_Frequency_Object;
        private UInt64 m_Frequency_PerfTime;
        private UInt64 m_Frequency_Sys100NS;
        private UInt32 m_InfrastructureErrorEventsRaised;
        private string m_Name;
        private UInt32 m_RequestErrorEventsRaised;
        /// <summary>
        /// RequestExecutionTime and RequestWaitTime are stored as UInt32 like the other counters
        /// and unboxed with the same exact-type rule.
        /// </summary>
        private UInt32 m_RequestExecutionTime;
        private UInt32 m_RequestsCurrent;
        private UInt32 m_RequestsDisconnected;
        private UInt32 m_RequestsQueued;
        private UInt32 m_RequestsRejected;
        private UInt32 m_RequestWaitTime;
        private UInt32 m_StateServerSessionsAbandoned;
        private UInt32 m_StateServerSessionsActive;
        private UInt32 m_StateServerSessionsTimedOut;
        private UInt32 m_StateServerSessionsTotal;
        private UInt64 m_Timestamp_Object;
        private UInt64 m_Timestamp_PerfTime;
        private UInt64 m_Timestamp_Sys100NS;
        private UInt32 m_WorkerProcessesRunning;
        private UInt32 m_WorkerProcessRestarts;
        /// <summary>
        /// Backing store for classInstance; only the internal constructor, the setter or the lazy
        /// getter assign it, never GetData.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        //All public properties
        public UInt32 _ApplicationRestarts
        {
            // Every property here is a direct field read and write with no validation, and both
            // PopulateMembers and the copy constructor assign through these setters.
            get {
                return this.m_ApplicationRestarts;
            }
            set {
                this.m_ApplicationRestarts = value;
            }
        }

        public UInt32 _ApplicationsRunning
        {
            get {
                return this.m_ApplicationsRunning;
            }
            set {
                this.m_ApplicationsRunning = value;
            }
        }

        public UInt32 _AuditFailureEventsRaised
        {
            get {
                return this.m_AuditFailureEventsRaised;
            }
            set {
                this.m_AuditFailureEventsRaised = value;
            }
        }

        public UInt32 _AuditSuccessEventsRaised
        {
            get {
                return this.m_AuditSuccessEventsRaised;
            }
            set {
                this.m_AuditSuccessEventsRaised = value;
            }
        }

        public string _Caption
        {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }

        public string _Description
        {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }

        public UInt32 _ErrorEventsRaised
        {
            get {
                return this.m_ErrorEventsRaised;
            }
            set {
                this.m_ErrorEventsRaised = value;
            }
        }

        public UInt64 _Frequency_Object
        {
            get {
                return this.m_Frequency_Object;
            }
            set {
                this.m_Frequency_Object = value;
            }
        }

        public UInt64 _Frequency_PerfTime
        {
            get {
                return this.m_Frequency_PerfTime;
            }
            set {
                this.m_Frequency_PerfTime = value;
            }
        }

        public UInt64 _Frequency_Sys100NS
        {
            get {
                return this.m_Frequency_Sys100NS;
            }
            set {
                this.m_Frequency_Sys100NS = value;
            }
        }

        public UInt32 _InfrastructureErrorEventsRaised
        {
            get {
                return this.m_InfrastructureErrorEventsRaised;
            }
            set {
                this.m_InfrastructureErrorEventsRaised = value;
            }
        }

        public string _Name
        {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }

        public UInt32 _RequestErrorEventsRaised
        {
            get {
                return this.m_RequestErrorEventsRaised;
            }
            set {
                this.m_RequestErrorEventsRaised = value;
            }
        }

        public UInt32 _RequestExecutionTime
        {
            get {
                return this.m_RequestExecutionTime;
            }
            set {
                this.m_RequestExecutionTime = value;
            }
        }

        public UInt32 _RequestsCurrent
        {
            get {
                return this.m_RequestsCurrent;
            }
            set {
                this.m_RequestsCurrent = value;
            }
        }

        public UInt32 _RequestsDisconnected
        {
            get {
                return this.m_RequestsDisconnected;
            }
            set {
                this.m_RequestsDisconnected = value;
            }
        }

        public UInt32 _RequestsQueued
        {
            get {
                return this.m_RequestsQueued;
            }
            set {
                this.m_RequestsQueued = value;
            }
        }

        public UInt32 _RequestsRejected
        {
            get {
                return this.m_RequestsRejected;
            }
            set {
                this.m_RequestsRejected = value;
            }
        }

        public UInt32 _RequestWaitTime
        {
            get {
                return this.m_RequestWaitTime;
            }
            set {
                this.m_RequestWaitTime = value;
            }
        }

        public UInt32 _StateServerSessionsAbandoned
        {
            get {
                return this.m_StateServerSessionsAbandoned;
            }
            set {
                this.m_StateServerSessionsAbandoned = value;
            }
        }

        public UInt32 _StateServerSessionsActive
        {
            get {
                return this.m_StateServerSessionsActive;
            }
            set {
                this.m_StateServerSessionsActive = value;
            }
        }

        public UInt32 _StateServerSessionsTimedOut
        {
            get {
                return this.m_StateServerSessionsTimedOut;
            }
            set {
                this.m_StateServerSessionsTimedOut = value;
            }
        }

        public UInt32 _StateServerSessionsTotal
        {
            get {
                return this.m_StateServerSessionsTotal;
            }
            set {
                this.m_StateServerSessionsTotal = value;
            }
        }

        public UInt64 _Timestamp_Object
        {
            get {
                return this.m_Timestamp_Object;
            }
            set {
                this.m_Timestamp_Object = value;
            }
        }

        public UInt64 _Timestamp_PerfTime
        {
            get {
                return this.m_Timestamp_PerfTime;
            }
            set {
                this.m_Timestamp_PerfTime = value;
            }
        }

        public UInt64 _Timestamp_Sys100NS
        {
            get {
                return this.m_Timestamp_Sys100NS;
            }
            set {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        public UInt32 _WorkerProcessesRunning
        {
            get {
                return this.m_WorkerProcessesRunning;
            }
            set {
                this.m_WorkerProcessesRunning = value;
            }
        }

        public UInt32 _WorkerProcessRestarts
        {
            get {
                return this.m_WorkerProcessRestarts;
            }
            set {
                this.m_WorkerProcessRestarts = value;
            }
        }

        // Underlying lateBound WMI object.            
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            // On the first read with nothing assigned, an object is created for the path
            // Win32_PerfRawData_ASPNET64_ASPNET=@ in root\CIMV2, and that same object is returned
            // on every later read.
            get {
                if ((this.m_classInstance == null))
                {
                    // Created in the local default scope, so it ignores any machine name and
                    // credentials used in GetData; a filled or copied object that calls
                    // InvokeMethod ends up bound here.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_ASPNET64_ASPNET=@", null);    
                }
                return this.m_classInstance;
            }
           set {
                // Setting null clears the binding so the getter creates the default object again
                // on its next read.
                this.m_classInstance = value;
            }
        }
 
        // Default constructor.
        public PerfRawData_ASPNET64_ASPNET()
        {
        }

        // Internal constructor.  Binds to the WMI object at the given path.
        internal PerfRawData_ASPNET64_ASPNET(System.Management.ManagementScope Scope, string Query)
        {
            // Upper-casing lets "cimv2:" match in any casing, and the found index is then used to
            // cut the original string. Passing a null Query throws at this call.
            int lastIndex = Query.ToUpper().IndexOf("CIMV2:");
            if (lastIndex != -1)
            {
                // Skipping 6 characters, the length of "CIMV2:", keeps only the part after the
                // namespace; \\host\root\cimv2:Win32_PerfRawData_ASPNET64_ASPNET.Name="y" becomes
                // Win32_PerfRawData_ASPNET64_ASPNET.Name="y". Paths without the prefix pass
                // through as given.
                Query = Query.Substring(lastIndex + 6);

            }
            // The remaining path is interpreted relative to Scope, which supplies the server and
            // namespace that the removed prefix named.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);    

        }
        
        // Destructor
        ~PerfRawData_ASPNET64_ASPNET()
        {
            // Uses the setter, so the finalizer clears the reference without causing the getter to
            // create a new binding.
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        
        // Constructor that copies values from another instance.
        public PerfRawData_ASPNET64_ASPNET(PerfRawData_ASPNET64_ASPNET value)
        {
            // Reading value first throws NullReferenceException if the source is null. Numbers are
            // copied by value and strings share the source's references.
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
            // The source's classInstance is not carried over, so InvokeMethod on the copy uses the
            // lazily created default binding.
            this._WorkerProcessRestarts = value._WorkerProcessRestarts;
        }
        
        public static PerfRawData_ASPNET64_ASPNET[] GetData()
        {
            return GetData("127.0.0.1");
        }
        
        public static PerfRawData_ASPNET64_ASPNET[] GetData(string Machine)
        {
            // Passes null credentials down, which leave the connection options without a user name
            // or password.
            return GetData(Machine, null, null);
        }
        
        public static PerfRawData_ASPNET64_ASPNET[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }
        
        public static PerfRawData_ASPNET64_ASPNET[] GetData(string Machine, string Username, string Password, string Query)
        {
            // All public overloads reach this one, which fixes the WMI class name and hands the
            // caller's Query on as the filter clause.
            return GetData("Win32_PerfRawData_ASPNET64_ASPNET", Machine, Username, Password, Query);
        }
        
        protected static PerfRawData_ASPNET64_ASPNET[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions conn = new ConnectionOptions();
            // Null values are assigned unchanged, so no explicit credentials are set on the
            // connection.
            conn.Username = Username;
            conn.Password = Password;
            string Path = "\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2";
            ManagementScope Scope = new System.Management.ManagementScope(Path, conn);
            // The filter is joined after one space exactly as given: Filter "where Name='a'"
            // yields "Select * from Win32_PerfRawData_ASPNET64_ASPNET where Name='a'", while null
            // yields the select alone.
            ObjectQuery Query = new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
            try
            {
                // Any failure from here on, including connection, access, bad query or cast errors
                // in PopulateMembers, is logged below and rethrown to the caller.
                ManagementObjectCollection AllManagementObjects = Searcher.Get();
                // The collection's Count sets the array length before enumeration, and counter
                // places each result in order; no results produce an empty array rather than null.
                PerfRawData_ASPNET64_ASPNET[] AllData = new PerfRawData_ASPNET64_ASPNET[AllManagementObjects.Count];
                int counter = 0;
                foreach (ManagementObject tempManagementObject in AllManagementObjects)
                {
                    PerfRawData_ASPNET64_ASPNET tempData = new PerfRawData_ASPNET64_ASPNET();
                    // Only values are copied in; the new object's classInstance remains
                    // unassigned.
                    tempData.PopulateMembers(tempManagementObject);
                    AllData[counter] = tempData;
                    counter++;
                }
                
                return AllData;
            }
            catch(Exception exception)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(exception.ToString());
                throw;
            }
        }

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Reads classInstance through its getter, so an object that was never bound sends the
            // call to the default local instance. Whatever ManagementObject.InvokeMethod returns
            // is passed back as is.
            return (classInstance.InvokeMethod(strMethod, inParams));
        }

        // Helper function to populate a single property.
        private void PopulateMember(ref object target, object value)
        {
            // When value is null, target keeps its current contents instead of being overwritten.
            if ((value != null))
            {
                target = value;
            }
        }
        
        // Helper function to populate all the properties from the corresponding object's properties.
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            // Each following block reads one property by name, leaves the field at 0 or null when
            // the value is null, and otherwise unboxes to the field's exact type. The parameter
            // hides the classInstance property, so all reads use the query result passed in.
            object tempValue = null;
            
            // Populate ApplicationRestarts property
            tempValue = classInstance["ApplicationRestarts"];
            if ((tempValue != null))
            {
                 // Unboxing requires the boxed value to be exactly UInt32. Any other type throws
                 // InvalidCastException, and GetData then passes it on.
                 this._ApplicationRestarts = ((UInt32)(tempValue));
            }
            
            // Populate ApplicationsRunning property
            tempValue = classInstance["ApplicationsRunning"];
            if ((tempValue != null))
            {
                 this._ApplicationsRunning = ((UInt32)(tempValue));
            }
            
            // Populate AuditFailureEventsRaised property
            tempValue = classInstance["AuditFailureEventsRaised"];
            if ((tempValue != null))
            {
                 this._AuditFailureEventsRaised = ((UInt32)(tempValue));
            }
            
            // Populate AuditSuccessEventsRaised property
            tempValue = classInstance["AuditSuccessEventsRaised"];
            if ((tempValue != null))
            {
                 this._AuditSuccessEventsRaised = ((UInt32)(tempValue));
            }
            
            // Populate Caption property
            tempValue = classInstance["Caption"];
            if ((tempValue != null))
            {
                 // A value that is not a string throws InvalidCastException, which GetData writes
                 // to standard error and rethrows.
                 this._Caption = ((string)(tempValue));
            }
            
            // Populate Description property
            tempValue = classInstance["Description"];
            if ((tempValue != null))
            {
                 this._Description = ((string)(tempValue));
            }
            
            // Populate ErrorEventsRaised property
            tempValue = classInstance["ErrorEventsRaised"];
            if ((tempValue != null))
            {
                 this._ErrorEventsRaised = ((UInt32)(tempValue));
            }
            
            // Populate Frequency_Object property
            tempValue = classInstance["Frequency_Object"];
            if ((tempValue != null))
            {
                 // The value must box as UInt64; a narrower type throws here and fails the whole
                 // GetData call.
                 this._Frequency_Object = ((UInt64)(tempValue));
            }
            
            // Populate Frequency_PerfTime property
            tempValue = classInstance["Frequency_PerfTime"];
            if ((tempValue != null))
            {
                 this._Frequency_PerfTime = ((UInt64)(tempValue));
            }
            
            // Populate Frequency_Sys100NS property
            tempValue = classInstance["Frequency_Sys100NS"];
            if ((tempValue != null))
            {
                 this._Frequency_Sys100NS = ((UInt64)(tempValue));
            }
            
            // Populate InfrastructureErrorEventsRaised property
            tempValue = classInstance["InfrastructureErrorEventsRaised"];
            if ((tempValue != null))
            {
                 this._InfrastructureErrorEventsRaised = ((UInt32)(tempValue));
            }

            // Populate Name property
            tempValue = classInstance["Name"];
            if ((tempValue != null))
            {
                 this._Name = ((string)(tempValue));
            }
            
            // Populate RequestErrorEventsRaised property
            tempValue = classInstance["RequestErrorEventsRaised"];
            if ((tempValue != null))
            {
                 this._RequestErrorEventsRaised = ((UInt32)(tempValue));
            }
            
            // Populate RequestExecutionTime property
            tempValue = classInstance["RequestExecutionTime"];
            if ((tempValue != null))
            {
                 // Like the other counters, this read requires a boxed UInt32; there is no
                 // widening or conversion.
                 this._RequestExecutionTime = ((UInt32)(tempValue));
            }
            
            // Populate RequestsCurrent property
            tempValue = classInstance["RequestsCurrent"];
            if ((tempValue != null))
            {
                 this._RequestsCurrent = ((UInt32)(tempValue));
            }
            
            // Populate RequestsDisconnected property
            tempValue = classInstance["RequestsDisconnected"];
            if ((tempValue != null))
            {
                 this._RequestsDisconnected = ((UInt32)(tempValue));
            }
            
            // Populate RequestsQueued property
            tempValue = classInstance["RequestsQueued"];
            if ((tempValue != null))
            {
                 this._RequestsQueued = ((UInt32)(tempValue));
            }
            
            // Populate RequestsRejected property
            tempValue = classInstance["RequestsRejected"];
            if ((tempValue != null))
            {
                 this._RequestsRejected = ((UInt32)(tempValue));
            }
            
            // Populate RequestWaitTime property
            tempValue = classInstance["RequestWaitTime"];
            if ((tempValue != null))
            {
                 this._RequestWaitTime = ((UInt32)(tempValue));
            }
            
            // Populate StateServerSessionsAbandoned property
            tempValue = classInstance["StateServerSessionsAbandoned"];
            if ((tempValue != null))
            {
                 this._StateServerSessionsAbandoned = ((UInt32)(tempValue));
            }
            
            // Populate StateServerSessionsActive property
            tempValue = classInstance["StateServerSessionsActive"];
            if ((tempValue != null))
            {
                 this._StateServerSessionsActive = ((UInt32)(tempValue));
            }
            
            // Populate StateServerSessionsTimedOut property
            tempValue = classInstance["StateServerSessionsTimedOut"];
            if ((tempValue != null))
            {
                 this._StateServerSessionsTimedOut = ((UInt32)(tempValue));
            }
            
            // Populate StateServerSessionsTotal property
            tempValue = classInstance["StateServerSessionsTotal"];
            if ((tempValue != null))
            {
                 this._StateServerSessionsTotal = ((UInt32)(tempValue));
            }
            
            // Populate Timestamp_Object property
            tempValue = classInstance["Timestamp_Object"];
            if ((tempValue != null))
            {
                 this._Timestamp_Object = ((UInt64)(tempValue));
            }
            
            // Populate Timestamp_PerfTime property
            tempValue = classInstance["Timestamp_PerfTime"];
            if ((tempValue != null))
            {
                 this._Timestamp_PerfTime = ((UInt64)(tempValue));
            }
            
            // Populate Timestamp_Sys100NS property
            tempValue = classInstance["Timestamp_Sys100NS"];
            if ((tempValue != null))
            {
                 // The last 64-bit read; the same exact UInt64 rule applies as for the other
                 // timestamps and frequencies.
                 this._Timestamp_Sys100NS = ((UInt64)(tempValue));
            }
            
            // Populate WorkerProcessesRunning property
            tempValue = classInstance["WorkerProcessesRunning"];
            if ((tempValue != null))
            {
                 this._WorkerProcessesRunning = ((UInt32)(tempValue));
            }
            
            // Populate WorkerProcessRestarts property
            tempValue = classInstance["WorkerProcessRestarts"];
            if ((tempValue != null))
            {
                 // Final property read; after this GetData stores the object in its array slot,
                 // and its values are not refreshed from WMI again.
                 this._WorkerProcessRestarts = ((UInt32)(tempValue));
            }
        }
    }
}
