/*
 * Reads Windows Management Instrumentation performance data for two classes and keeps each
 * instance as a plain snapshot object. For each class, the public GetData overloads fill in
 * defaults and end in a protected GetData. That method connects to root\cimv2 on a machine, runs a
 * Select query and turns every returned ManagementObject into a new snapshot through
 * PopulateMembers. Once filled, snapshots share no state with each other or with WMI. InvokeMethod
 * calls through a separate ManagementObject, which the classInstance getter builds lazily or the
 * internal constructor sets; the copy constructors copy only the values.
 */
using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
    // Win32_PerfFormattedData_UGTHRSVC_SearchGatherer
	[Serializable]
    public class PerfFormattedData_UGTHRSVC_SearchGatherer
    {
        /// <summary>
        /// Leaves every number at 0 and every string null. GetData builds each snapshot through
        /// this constructor and then calls PopulateMembers on it, so any property WMI returns as
        /// null stays at these defaults.
        /// </summary>
        public PerfFormattedData_UGTHRSVC_SearchGatherer() { }

        /// <summary>
        /// Like every value property in both classes, this is a plain get and set over its m_
        /// field, with no check or conversion. Setting it changes only this object, because nothing
        /// here writes back to WMI.
        /// </summary>
        public uint _ActiveQueueLength
        {
            get {
				return m_ActiveQueueLength;
			}
            set {
				m_ActiveQueueLength = value;
			}
        }

        public uint _AdminClients
        {
            get {
				return m_AdminClients;
			}
            set {
				m_AdminClients = value;
			}
        }

        public uint _AllNotificationsReceived
        {
            get {
				return m_AllNotificationsReceived;
			}
            set {
				m_AllNotificationsReceived = value;
			}
        }

        /// <summary>
        /// _Caption, _Description and _Name are the only string members in this class. They start
        /// null, and the finalizer nulls them again.
        /// </summary>
        public string _Caption
        {
            get {
				return m_Caption;
			}
            set {
				m_Caption = value;
			}
        }

        public uint _DelayedDocuments
        {
            get {
				return m_DelayedDocuments;
			}
            set {
				m_DelayedDocuments = value;
			}
        }

        public string _Description
        {
            get {
				return m_Description;
			}
            set {
				m_Description = value;
			}
        }

        public uint _DocumentEntries
        {
            get {
				return m_DocumentEntries;
			}
            set {
				m_DocumentEntries = value;
			}
        }

        public uint _DocumentsDelayedRetry
        {
            get {
				return m_DocumentsDelayedRetry;
			}
            set {
				m_DocumentsDelayedRetry = value;
			}
        }

        public uint _DocumentsFiltered
        {
            get {
				return m_DocumentsFiltered;
			}
            set {
				m_DocumentsFiltered = value;
			}
        }

        public uint _DocumentsFilteredRate
        {
            get {
				return m_DocumentsFilteredRate;
			}
            set {
				m_DocumentsFilteredRate = value;
			}
        }

        public uint _DocumentsSuccessfullyFiltered
        {
            get {
				return m_DocumentsSuccessfullyFiltered;
			}
            set {
				m_DocumentsSuccessfullyFiltered = value;
			}
        }

        public uint _DocumentsSuccessfullyFilteredRate
        {
            get {
				return m_DocumentsSuccessfullyFilteredRate;
			}
            set {
				m_DocumentsSuccessfullyFilteredRate = value;
			}
        }

        public uint _ExtNotificationsRate
        {
            get {
				return m_ExtNotificationsRate;
			}
            set {
				m_ExtNotificationsRate = value;
			}
        }

        public uint _ExtNotificationsReceived
        {
            get {
				return m_ExtNotificationsReceived;
			}
            set {
				m_ExtNotificationsReceived = value;
			}
        }

        public uint _FilteringThreads
        {
            get {
				return m_FilteringThreads;
			}
            set {
				m_FilteringThreads = value;
			}
        }

        public uint _FilterObjects
        {
            get {
				return m_FilterObjects;
			}
            set {
				m_FilterObjects = value;
			}
        }

        public uint _FilterProcessCreated
        {
            get {
				return m_FilterProcessCreated;
			}
            set {
				m_FilterProcessCreated = value;
			}
        }

        public uint _FilterProcesses
        {
            get {
				return m_FilterProcesses;
			}
            set {
				m_FilterProcesses = value;
			}
        }

        public uint _FilterProcessesMax
        {
            get {
				return m_FilterProcessesMax;
			}
            set {
				m_FilterProcessesMax = value;
			}
        }

        /// <summary>
        /// The Frequency_* and Timestamp_* members are ulong, while most counters in this class are
        /// uint. Each member's type has to agree with its cast in PopulateMembers, or unboxing
        /// throws.
        /// </summary>
        public ulong _Frequency_Object
        {
            get {
				return m_Frequency_Object;
			}
            set {
				m_Frequency_Object = value;
			}
        }

        public ulong _Frequency_PerfTime
        {
            get {
				return m_Frequency_PerfTime;
			}
            set {
				m_Frequency_PerfTime = value;
			}
        }

        public ulong _Frequency_Sys100NS
        {
            get {
				return m_Frequency_Sys100NS;
			}
            set {
				m_Frequency_Sys100NS = value;
			}
        }

        public uint _Heartbeats
        {
            get {
				return m_Heartbeats;
			}
            set {
				m_Heartbeats = value;
			}
        }

        public uint _HeartbeatsRate
        {
            get {
				return m_HeartbeatsRate;
			}
            set {
				m_HeartbeatsRate = value;
			}
        }

        public uint _IdleThreads
        {
            get {
				return m_IdleThreads;
			}
            set {
				m_IdleThreads = value;
			}
        }

        /// <summary>
        /// _Name is filled from WMI but takes no part in this class's classInstance path, which
        /// uses the singleton key instead.
        /// </summary>
        public string _Name
        {
            get {
				return m_Name;
			}
            set {
				m_Name = value;
			}
        }

        public uint _NotificationSources
        {
            get {
				return m_NotificationSources;
			}
            set {
				m_NotificationSources = value;
			}
        }

        public uint _NotificationsRate
        {
            get {
				return m_NotificationsRate;
			}
            set {
				m_NotificationsRate = value;
			}
        }

        public uint _PerformanceLevel
        {
            get {
				return m_PerformanceLevel;
			}
            set {
				m_PerformanceLevel = value;
			}
        }

        public uint _Reasontobackoff
        {
            get {
				return m_Reasontobackoff;
			}
            set {
				m_Reasontobackoff = value;
			}
        }

        public uint _ServerObjects
        {
            get {
				return m_ServerObjects;
			}
            set {
				m_ServerObjects = value;
			}
        }

        public uint _ServerObjectsCreated
        {
            get {
				return m_ServerObjectsCreated;
			}
            set {
				m_ServerObjectsCreated = value;
			}
        }

        public uint _ServersCurrentlyUnavailable
        {
            get {
				return m_ServersCurrentlyUnavailable;
			}
            set {
				m_ServersCurrentlyUnavailable = value;
			}
        }

        public uint _ServersUnavailable
        {
            get {
				return m_ServersUnavailable;
			}
            set {
				m_ServersUnavailable = value;
			}
        }

        public uint _StemmersCached
        {
            get {
				return m_StemmersCached;
			}
            set {
				m_StemmersCached = value;
			}
        }

        public uint _SystemIOtrafficrate
        {
            get {
				return m_SystemIOtrafficrate;
			}
            set {
				m_SystemIOtrafficrate = value;
			}
        }

        public uint _ThreadsAccessingNetwork
        {
            get {
				return m_ThreadsAccessingNetwork;
			}
            set {
				m_ThreadsAccessingNetwork = value;
			}
        }

        public uint _Threadsblockedduetobackoff
        {
            get {
				return m_Threadsblockedduetobackoff;
			}
            set {
				m_Threadsblockedduetobackoff = value;
			}
        }

        public uint _ThreadsInPlugins
        {
            get {
				return m_ThreadsInPlugins;
			}
            set {
				m_ThreadsInPlugins = value;
			}
        }

        public uint _TimeOuts
        {
            get {
				return m_TimeOuts;
			}
            set {
				m_TimeOuts = value;
			}
        }

        public ulong _Timestamp_Object
        {
            get {
				return m_Timestamp_Object;
			}
            set {
				m_Timestamp_Object = value;
			}
        }

        public ulong _Timestamp_PerfTime
        {
            get {
				return m_Timestamp_PerfTime;
			}
            set {
				m_Timestamp_PerfTime = value;
			}
        }

        public ulong _Timestamp_Sys100NS
        {
            get {
				return m_Timestamp_Sys100NS;
			}
            set {
				m_Timestamp_Sys100NS = value;
			}
        }

        public uint _WordBreakersCached
        {
            get {
				return m_WordBreakersCached;
			}
            set {
				m_WordBreakersCached = value;
			}
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // Built on first use. The "=@" key is the WMI form for a singleton instance, so
                // the path names one object whatever _Name holds, and it names no server.
                if (this.m_classInstance == null) {
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_UGTHRSVC_SearchGatherer=@", null);
				}
                return this.m_classInstance;
            }
            // Setting null makes the next read rebuild the singleton path. The finalizer clears
            // the object through this setter.
            set {
				this.m_classInstance = value;
			}
        }


        /// <summary>
        /// Cuts a WMI object path to the path relative to Scope.
        /// "\\h\root\cimv2:Win32_X.Name=\"a\"" becomes "Win32_X.Name=\"a\"". The upper-cased copy
        /// is used only to find the marker, so the casing of the rest is kept. The 6 skipped
        /// characters are the length of "CIMV2:".
        /// </summary>
        internal PerfFormattedData_UGTHRSVC_SearchGatherer(System.Management.ManagementScope Scope, string Query)
        {
            // Query must not be null, because ToUpper is called on it first. A path with no
            // "CIMV2:" marker, such as a relative "Win32_X=@", is passed on unchanged.
            int idx = Query.ToUpper().IndexOf("CIMV2:");
            if (idx != -1) {
                Query = Query.Substring(idx + 6);
            }
            // Unlike the lazily built object, this one is bound to the caller's Scope, so
            // InvokeMethod on this instance goes to that scope's machine and namespace. No data
            // member is set here, so all values stay at their defaults.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Runs on the finalizer thread and only drops references. It passes null to the
        /// classInstance setter and clears the three strings, and it calls no method on the WMI
        /// object.
        /// </summary>
        ~PerfFormattedData_UGTHRSVC_SearchGatherer()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Copies all 44 data values from value but not m_classInstance. The copy therefore starts
        /// with no WMI object and builds its own on the first read of classInstance. A null value
        /// throws NullReferenceException at the first property read.
        /// </summary>
        public PerfFormattedData_UGTHRSVC_SearchGatherer(PerfFormattedData_UGTHRSVC_SearchGatherer value)
        {
            this._ActiveQueueLength = value._ActiveQueueLength;
            this._AdminClients = value._AdminClients;
            this._AllNotificationsReceived = value._AllNotificationsReceived;
            this._Caption = value._Caption;
            this._DelayedDocuments = value._DelayedDocuments;
            this._Description = value._Description;
            this._DocumentEntries = value._DocumentEntries;
            this._DocumentsDelayedRetry = value._DocumentsDelayedRetry;
            this._DocumentsFiltered = value._DocumentsFiltered;
            this._DocumentsFilteredRate = value._DocumentsFilteredRate;
            this._DocumentsSuccessfullyFiltered = value._DocumentsSuccessfullyFiltered;
            this._DocumentsSuccessfullyFilteredRate = value._DocumentsSuccessfullyFilteredRate;
            this._ExtNotificationsRate = value._ExtNotificationsRate;
            this._ExtNotificationsReceived = value._ExtNotificationsReceived;
            this._FilteringThreads = value._FilteringThreads;
            this._FilterObjects = value._FilterObjects;
            this._FilterProcessCreated = value._FilterProcessCreated;
            this._FilterProcesses = value._FilterProcesses;
            this._FilterProcessesMax = value._FilterProcessesMax;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Heartbeats = value._Heartbeats;
            this._HeartbeatsRate = value._HeartbeatsRate;
            this._IdleThreads = value._IdleThreads;
            this._Name = value._Name;
            this._NotificationSources = value._NotificationSources;
            this._NotificationsRate = value._NotificationsRate;
            this._PerformanceLevel = value._PerformanceLevel;
            this._Reasontobackoff = value._Reasontobackoff;
            this._ServerObjects = value._ServerObjects;
            this._ServerObjectsCreated = value._ServerObjectsCreated;
            this._ServersCurrentlyUnavailable = value._ServersCurrentlyUnavailable;
            this._ServersUnavailable = value._ServersUnavailable;
            this._StemmersCached = value._StemmersCached;
            this._SystemIOtrafficrate = value._SystemIOtrafficrate;
            this._ThreadsAccessingNetwork = value._ThreadsAccessingNetwork;
            this._Threadsblockedduetobackoff = value._Threadsblockedduetobackoff;
            this._ThreadsInPlugins = value._ThreadsInPlugins;
            this._TimeOuts = value._TimeOuts;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WordBreakersCached = value._WordBreakersCached;
        }

		/// <summary>
		/// Reads from the loopback address with no credentials and no filter.
		/// </summary>
		public static PerfFormattedData_UGTHRSVC_SearchGatherer[] GetData()
        {
            return GetData("127.0.0.1");
        }

		/// <summary>
		/// Passes null credentials, so the ConnectionOptions user and password stay null.
		/// </summary>
		public static PerfFormattedData_UGTHRSVC_SearchGatherer[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_UGTHRSVC_SearchGatherer[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is not a full WQL statement. It is appended as Filter after the class name, so
        /// "where Name='x'" gives "Select * from Win32_PerfFormattedData_UGTHRSVC_SearchGatherer
        /// where Name='x'".
        /// </summary>
        public static PerfFormattedData_UGTHRSVC_SearchGatherer[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfFormattedData_UGTHRSVC_SearchGatherer", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Reads every instance of ClassName from root\cimv2 on Machine and returns one snapshot
        /// per instance. Any exception is written to standard error and rethrown, so callers can
        /// tell a failed connection, a bad query or a type mismatch from a machine with no
        /// instances.
        /// </summary>
        protected static PerfFormattedData_UGTHRSVC_SearchGatherer[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions ConnectionOptions = new ConnectionOptions();
            ConnectionOptions.Username = Username;
            ConnectionOptions.Password = Password;
            // The scope string is built as two backslashes, the machine, then \root\cimv2. For
            // example, Machine "srv1" gives \\srv1\root\cimv2.
            ManagementScope ManagementScope = new ManagementScope(@"\\" + (Machine != null ? Machine : @"127.0.0.1") + @"\root\cimv2", ConnectionOptions);
            // A null Filter adds nothing. Any other Filter is joined with one space and goes into
            // the WQL text unchanged, so the caller is responsible for its syntax.
            ObjectQuery ObjectQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            // Creating the searcher does not run the query. The connection and the query happen in
            // Get inside the try, so their errors are logged. Failures in the constructors above
            // fall outside the try and are not logged.
            ManagementObjectSearcher ManagementObjectSearcher = new ManagementObjectSearcher(ManagementScope, ObjectQuery);
            try {
                ManagementObjectCollection ManagementObjectCollection = ManagementObjectSearcher.Get();
                // The array is sized from Count before the loop, and i fills it in the order the
                // collection is enumerated. A query with no results gives an empty array, not
                // null.
                PerfFormattedData_UGTHRSVC_SearchGatherer[] arrColl = new PerfFormattedData_UGTHRSVC_SearchGatherer[ManagementObjectCollection.Count];
                int i = 0;
                foreach (ManagementObject ManagementObject in ManagementObjectCollection) {
                    // Each result gets a fresh snapshot whose m_classInstance stays null, so it
                    // keeps no link to the WMI object it was read from.
                    PerfFormattedData_UGTHRSVC_SearchGatherer NewObj = new PerfFormattedData_UGTHRSVC_SearchGatherer();
                    NewObj.PopulateMembers(ManagementObject);
                    arrColl[i++] = NewObj;
                }
                return arrColl;
            } catch (System.Exception PropException) {
                // ToString includes the exception type, message and stack trace. The bare throw
                // rethrows the same exception with its original stack.
                Console.Error.WriteLine(PropException.ToString());
                throw;
            }
        }

        /// <summary>
        /// Goes through the classInstance getter, so on an object without one it first builds the
        /// singleton-path ManagementObject. It returns whatever ManagementObject.InvokeMethod
        /// returns for strMethod and inParams, and it catches no errors.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Assigns only when value is non-null, so a null leaves target as it was. This is the same
        /// null rule PopulateMembers applies inline to each member.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null) {
                target = value;
            }
        }

        /// <summary>
        /// Copies each WMI property into the matching member. A null property leaves the member at
        /// its default (0 for numbers, null for strings). Each unboxing cast needs the exact boxed
        /// type: a uint counter must arrive as uint, and a ulong one as ulong. Any other type
        /// throws InvalidCastException, and GetData logs it and rethrows it to the caller.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            // value is reused for each property. Every property is read by its WMI name, and a
            // name the class does not define makes the indexer throw, which GetData logs and
            // rethrows.
            object value = null;
            // Each read-and-assign step is independent of the others, so their order carries no
            // meaning. They follow the order in which the members are declared.
            value = classInstance["ActiveQueueLength"];
            if (value != null) {
				this._ActiveQueueLength = (uint) value;
			}
            value = classInstance["AdminClients"];
            if (value != null) {
				this._AdminClients = (uint) value;
			}
            value = classInstance["AllNotificationsReceived"];
            if (value != null) {
				this._AllNotificationsReceived = (uint) value;
			}
            value = classInstance["Caption"];
            if (value != null) {
				this._Caption = (string) value;
			}
            value = classInstance["DelayedDocuments"];
            if (value != null) {
				this._DelayedDocuments = (uint) value;
			}
            value = classInstance["Description"];
            if (value != null) {
				this._Description = (string) value;
			}
            value = classInstance["DocumentEntries"];
            if (value != null) {
				this._DocumentEntries = (uint) value;
			}
            value = classInstance["DocumentsDelayedRetry"];
            if (value != null) {
				this._DocumentsDelayedRetry = (uint) value;
			}
            value = classInstance["DocumentsFiltered"];
            if (value != null) {
				this._DocumentsFiltered = (uint) value;
			}
            value = classInstance["DocumentsFilteredRate"];
            if (value != null) {
				this._DocumentsFilteredRate = (uint) value;
			}
            value = classInstance["DocumentsSuccessfullyFiltered"];
            if (value != null) {
				this._DocumentsSuccessfullyFiltered = (uint) value;
			}
            value = classInstance["DocumentsSuccessfullyFilteredRate"];
            if (value != null) {
				this._DocumentsSuccessfullyFilteredRate = (uint) value;
			}
            value = classInstance["ExtNotificationsRate"];
            if (value != null) {
				this._ExtNotificationsRate = (uint) value;
			}
            value = classInstance["ExtNotificationsReceived"];
            if (value != null) {
				this._ExtNotificationsReceived = (uint) value;
			}
            value = classInstance["FilteringThreads"];
            if (value != null) {
				this._FilteringThreads = (uint) value;
			}
            value = classInstance["FilterObjects"];
            if (value != null) {
				this._FilterObjects = (uint) value;
			}
            value = classInstance["FilterProcessCreated"];
            if (value != null) {
				this._FilterProcessCreated = (uint) value;
			}
            value = classInstance["FilterProcesses"];
            if (value != null) {
				this._FilterProcesses = (uint) value;
			}
            value = classInstance["FilterProcessesMax"];
            if (value != null) {
				this._FilterProcessesMax = (uint) value;
			}
            value = classInstance["Frequency_Object"];
            if (value != null) {
				this._Frequency_Object = (ulong) value;
			}
            value = classInstance["Frequency_PerfTime"];
            if (value != null) {
				this._Frequency_PerfTime = (ulong) value;
			}
            value = classInstance["Frequency_Sys100NS"];
            if (value != null) {
				this._Frequency_Sys100NS = (ulong) value;
			}
            value = classInstance["Heartbeats"];
            if (value != null) {
				this._Heartbeats = (uint) value;
			}
            value = classInstance["HeartbeatsRate"];
            if (value != null) {
				this._HeartbeatsRate = (uint) value;
			}
            value = classInstance["IdleThreads"];
            if (value != null) {
				this._IdleThreads = (uint) value;
			}
            value = classInstance["Name"];
            if (value != null) {
				this._Name = (string) value;
			}
            value = classInstance["NotificationSources"];
            if (value != null) {
				this._NotificationSources = (uint) value;
			}
            value = classInstance["NotificationsRate"];
            if (value != null) {
				this._NotificationsRate = (uint) value;
			}
            value = classInstance["PerformanceLevel"];
            if (value != null) {
				this._PerformanceLevel = (uint) value;
			}
            value = classInstance["Reasontobackoff"];
            if (value != null) {
				this._Reasontobackoff = (uint) value;
			}
            value = classInstance["ServerObjects"];
            if (value != null) {
				this._ServerObjects = (uint) value;
			}
            value = classInstance["ServerObjectsCreated"];
            if (value != null) {
				this._ServerObjectsCreated = (uint) value;
			}
            value = classInstance["ServersCurrentlyUnavailable"];
            if (value != null) {
				this._ServersCurrentlyUnavailable = (uint) value;
			}
            value = classInstance["ServersUnavailable"];
            if (value != null) {
				this._ServersUnavailable = (uint) value;
			}
            value = classInstance["StemmersCached"];
            if (value != null) {
				this._StemmersCached = (uint) value;
			}
            value = classInstance["SystemIOtrafficrate"];
            if (value != null) {
				this._SystemIOtrafficrate = (uint) value;
			}
            value = classInstance["ThreadsAccessingNetwork"];
            if (value != null) {
				this._ThreadsAccessingNetwork = (uint) value;
			}
            value = classInstance["Threadsblockedduetobackoff"];
            if (value != null) {
				this._Threadsblockedduetobackoff = (uint) value;
			}
            value = classInstance["ThreadsInPlugins"];
            if (value != null) {
				this._ThreadsInPlugins = (uint) value;
			}
            value = classInstance["TimeOuts"];
            if (value != null) {
				this._TimeOuts = (uint) value;
			}
            value = classInstance["Timestamp_Object"];
            if (value != null) {
				this._Timestamp_Object = (ulong) value;
			}
            value = classInstance["Timestamp_PerfTime"];
            if (value != null) {
				this._Timestamp_PerfTime = (ulong) value;
			}
            value = classInstance["Timestamp_Sys100NS"];
            if (value != null) {
				this._Timestamp_Sys100NS = (ulong) value;
			}
            value = classInstance["WordBreakersCached"];
            if (value != null) {
				this._WordBreakersCached = (uint) value;
			}
        }
    	
    	/// <summary>
    	/// Backing fields, declared in the same order as the properties. They are written only
    	/// through the properties.
    	/// </summary>
    	private uint m_ActiveQueueLength;
    	private uint m_AdminClients;
    	private uint m_AllNotificationsReceived;
    	private string m_Caption;
    	private uint m_DelayedDocuments;
    	private string m_Description;
    	private uint m_DocumentEntries;
    	private uint m_DocumentsDelayedRetry;
    	private uint m_DocumentsFiltered;
    	private uint m_DocumentsFilteredRate;
    	private uint m_DocumentsSuccessfullyFiltered;
    	private uint m_DocumentsSuccessfullyFilteredRate;
    	private uint m_ExtNotificationsRate;
    	private uint m_ExtNotificationsReceived;
    	private uint m_FilteringThreads;
    	private uint m_FilterObjects;
    	private uint m_FilterProcessCreated;
    	private uint m_FilterProcesses;
    	private uint m_FilterProcessesMax;
    	private ulong m_Frequency_Object;
    	private ulong m_Frequency_PerfTime;
    	private ulong m_Frequency_Sys100NS;
    	private uint m_Heartbeats;
    	private uint m_HeartbeatsRate;
    	private uint m_IdleThreads;
    	private string m_Name;
    	private uint m_NotificationSources;
    	private uint m_NotificationsRate;
    	private uint m_PerformanceLevel;
    	private uint m_Reasontobackoff;
    	private uint m_ServerObjects;
    	private uint m_ServerObjectsCreated;
    	private uint m_ServersCurrentlyUnavailable;
    	private uint m_ServersUnavailable;
    	private uint m_StemmersCached;
    	private uint m_SystemIOtrafficrate;
    	private uint m_ThreadsAccessingNetwork;
    	private uint m_Threadsblockedduetobackoff;
    	private uint m_ThreadsInPlugins;
    	private uint m_TimeOuts;
    	private ulong m_Timestamp_Object;
    	private ulong m_Timestamp_PerfTime;
    	private ulong m_Timestamp_Sys100NS;
    	private uint m_WordBreakersCached;
    	/// <summary>
    	/// Null until the classInstance getter builds it or the internal constructor sets it.
    	/// GetData and the copy constructor never set it.
    	/// </summary>
    	private System.Management.ManagementObject m_classInstance;
    }
    
    
    
    // Win32_PerfFormattedData_Tcpip_NBTConnection
	[Serializable]
    public class PerfFormattedData_Tcpip_NBTConnection
    {
        /// <summary>
        /// As in the class above, this starts with zeros and nulls, and a snapshot made by GetData
        /// is then filled by PopulateMembers.
        /// </summary>
        public PerfFormattedData_Tcpip_NBTConnection() { }

        /// <summary>
        /// The byte counters here are ulong, like the Frequency_* and Timestamp_* members. Every
        /// numeric member in this class is ulong, and PopulateMembers casts each one with (ulong).
        /// </summary>
        public ulong _BytesReceivedPersec
        {
            get {
				return m_BytesReceivedPersec;
			}
            set {
				m_BytesReceivedPersec = value;
			}
        }

        public ulong _BytesSentPersec
        {
            get {
				return m_BytesSentPersec;
			}
            set {
				m_BytesSentPersec = value;
			}
        }

        /// <summary>
        /// Stored as WMI reports it. Nothing here checks it against the sent and received values.
        /// </summary>
        public ulong _BytesTotalPersec
        {
            get {
				return m_BytesTotalPersec;
			}
            set {
				m_BytesTotalPersec = value;
			}
        }

        public string _Caption
        {
            get {
				return m_Caption;
			}
            set {
				m_Caption = value;
			}
        }

        public string _Description
        {
            get {
				return m_Description;
			}
            set {
				m_Description = value;
			}
        }

        public ulong _Frequency_Object
        {
            get {
				return m_Frequency_Object;
			}
            set {
				m_Frequency_Object = value;
			}
        }

        public ulong _Frequency_PerfTime
        {
            get {
				return m_Frequency_PerfTime;
			}
            set {
				m_Frequency_PerfTime = value;
			}
        }

        public ulong _Frequency_Sys100NS
        {
            get {
				return m_Frequency_Sys100NS;
			}
            set {
				m_Frequency_Sys100NS = value;
			}
        }

        /// <summary>
        /// _Name is the instance key: the classInstance getter puts it into the object path, so it
        /// must hold the intended value before classInstance is first read.
        /// </summary>
        public string _Name
        {
            get {
				return m_Name;
			}
            set {
				m_Name = value;
			}
        }

        public ulong _Timestamp_Object
        {
            get {
				return m_Timestamp_Object;
			}
            set {
				m_Timestamp_Object = value;
			}
        }

        public ulong _Timestamp_PerfTime
        {
            get {
				return m_Timestamp_PerfTime;
			}
            set {
				m_Timestamp_PerfTime = value;
			}
        }

        public ulong _Timestamp_Sys100NS
        {
            get {
				return m_Timestamp_Sys100NS;
			}
            set {
				m_Timestamp_Sys100NS = value;
			}
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        protected System.Management.ManagementObject classInstance
        {
            // Built on first use from the current Name. A null Name is treated as empty.
            // Backslashes are doubled before quotes are escaped, so the escapes added for quotes
            // are not doubled again. For example, a"b\c becomes "a\"b\\c" inside the quoted key.
            get
            {
                // Later changes to _Name do not rebuild the cached object. To build a new path
                // from the current Name, set classInstance to null first.
                if (this.m_classInstance == null) {
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Tcpip_NBTConnection.Name=\"" + (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
				}
                return this.m_classInstance;
            }
            // Whatever ManagementObject is set here is used as is by InvokeMethod. The path built
            // from Name is used only while this holds null.
            set {
				this.m_classInstance = value;
			}
        }


        /// <summary>
        /// Cuts a WMI object path to the path relative to Scope.
        /// "\\h\root\cimv2:Win32_X.Name=\"a\"" becomes "Win32_X.Name=\"a\"". The marker search is
        /// case-insensitive, and the 6 skipped characters are the length of "CIMV2:".
        /// </summary>
        internal PerfFormattedData_Tcpip_NBTConnection(System.Management.ManagementScope Scope, string Query)
        {
            // Query must not be null. The cut is made only at the first "CIMV2:", so
            // "\\h\root\cimv2:Win32_X.Name=\"cimv2:a\"" becomes "Win32_X.Name=\"cimv2:a\"", with
            // the key value kept whole.
            int idx = Query.ToUpper().IndexOf("CIMV2:");
            if (idx != -1) {
                Query = Query.Substring(idx + 6);
            }
            // The key in this path, not _Name, decides which instance the object refers to. _Name
            // stays null here, because this constructor sets no data members.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// As in the class above, this only drops references. It clears the WMI object through the
        /// classInstance setter, not through the field.
        /// </summary>
        ~PerfFormattedData_Tcpip_NBTConnection()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Copies the twelve data values, including _Name, but not m_classInstance. The copy's
        /// first classInstance read builds its path from the copied Name, so it targets the same
        /// key as the source's Name. A null value throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_Tcpip_NBTConnection(PerfFormattedData_Tcpip_NBTConnection value)
        {
            this._BytesReceivedPersec = value._BytesReceivedPersec;
            this._BytesSentPersec = value._BytesSentPersec;
            this._BytesTotalPersec = value._BytesTotalPersec;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

		public static PerfFormattedData_Tcpip_NBTConnection[] GetData()
        {
            return GetData("127.0.0.1");
        }

		public static PerfFormattedData_Tcpip_NBTConnection[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_Tcpip_NBTConnection[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is appended after the class name as a WQL filter, for example "where Name like
        /// '%x%'".
        /// </summary>
        public static PerfFormattedData_Tcpip_NBTConnection[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfFormattedData_Tcpip_NBTConnection", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Reads every instance of ClassName from root\cimv2 on Machine. Any exception is written
        /// to standard error and rethrown, so a failure is not taken for no instances.
        /// </summary>
        protected static PerfFormattedData_Tcpip_NBTConnection[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions ConnectionOptions = new ConnectionOptions();
            ConnectionOptions.Username = Username;
            ConnectionOptions.Password = Password;
            // A null Machine falls back to the loopback address. Credentials given for a local
            // connection are refused by WMI, and that error is rethrown.
            ManagementScope ManagementScope = new ManagementScope(@"\\" + (Machine != null ? Machine : @"127.0.0.1") + @"\root\cimv2", ConnectionOptions);
            // With Filter null, the WQL is exactly "Select * from
            // Win32_PerfFormattedData_Tcpip_NBTConnection", which gives one snapshot per instance
            // WMI lists.
            ObjectQuery ObjectQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            ManagementObjectSearcher ManagementObjectSearcher = new ManagementObjectSearcher(ManagementScope, ObjectQuery);
            try {
                ManagementObjectCollection ManagementObjectCollection = ManagementObjectSearcher.Get();
                // The array length is fixed from Count before enumeration, and each enumerated
                // object fills the next slot through i++.
                PerfFormattedData_Tcpip_NBTConnection[] arrColl = new PerfFormattedData_Tcpip_NBTConnection[ManagementObjectCollection.Count];
                int i = 0;
                foreach (ManagementObject ManagementObject in ManagementObjectCollection) {
                    PerfFormattedData_Tcpip_NBTConnection NewObj = new PerfFormattedData_Tcpip_NBTConnection();
                    NewObj.PopulateMembers(ManagementObject);
                    arrColl[i++] = NewObj;
                }
                // Each element was filled on its own. A cast failure on any one instance ends the
                // whole call with the rethrown exception, so no partly filled array is ever
                // returned.
                return arrColl;
            } catch (System.Exception PropException) {
                Console.Error.WriteLine(PropException.ToString());
                throw;
            }
        }

        /// <summary>
        /// Reads classInstance. For a GetData snapshot, this means the call targets the instance
        /// whose key matches _Name at the moment of the first call.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

		/// <summary>
		/// Copies value into target only when it is non-null, so a null keeps the earlier value.
		/// </summary>
		private void PopulateMember(ref object target, object value)
        {
            if (value != null) {
                target = value;
            }
        }

        /// <summary>
        /// A null property leaves the member at its default. Each cast needs the exact boxed type,
        /// and a mismatch throws InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            // The same value variable holds each property in turn, and only non-null values
            // replace the defaults.
            object value = null;
            value = classInstance["BytesReceivedPersec"];
            if (value != null) {
				this._BytesReceivedPersec = (ulong) value;
			}
            value = classInstance["BytesSentPersec"];
            if (value != null) {
				this._BytesSentPersec = (ulong) value;
			}
            value = classInstance["BytesTotalPersec"];
            if (value != null) {
				this._BytesTotalPersec = (ulong) value;
			}
            value = classInstance["Caption"];
            if (value != null) {
				this._Caption = (string) value;
			}
            value = classInstance["Description"];
            if (value != null) {
				this._Description = (string) value;
			}
            value = classInstance["Frequency_Object"];
            if (value != null) {
				this._Frequency_Object = (ulong) value;
			}
            value = classInstance["Frequency_PerfTime"];
            if (value != null) {
				this._Frequency_PerfTime = (ulong) value;
			}
            value = classInstance["Frequency_Sys100NS"];
            if (value != null) {
				this._Frequency_Sys100NS = (ulong) value;
			}
            value = classInstance["Name"];
            if (value != null) {
				this._Name = (string) value;
			}
            value = classInstance["Timestamp_Object"];
            if (value != null) {
				this._Timestamp_Object = (ulong) value;
			}
            value = classInstance["Timestamp_PerfTime"];
            if (value != null) {
				this._Timestamp_PerfTime = (ulong) value;
			}
            value = classInstance["Timestamp_Sys100NS"];
            if (value != null) {
				this._Timestamp_Sys100NS = (ulong) value;
			}
        }
    	
    	/// <summary>
    	/// Backing fields for the twelve properties. Every numeric field is ulong.
    	/// </summary>
    	private ulong m_BytesReceivedPersec;
    	private ulong m_BytesSentPersec;
    	private ulong m_BytesTotalPersec;
    	private string m_Caption;
    	private string m_Description;
    	private ulong m_Frequency_Object;
    	private ulong m_Frequency_PerfTime;
    	private ulong m_Frequency_Sys100NS;
    	private string m_Name;
    	private ulong m_Timestamp_Object;
    	private ulong m_Timestamp_PerfTime;
    	private ulong m_Timestamp_Sys100NS;
    	/// <summary>
    	/// Null until classInstance is first read or the internal constructor sets it. Once set, it
    	/// is reused for every InvokeMethod call until the setter replaces it.
    	/// </summary>
    	private System.Management.ManagementObject m_classInstance;
    }
}
