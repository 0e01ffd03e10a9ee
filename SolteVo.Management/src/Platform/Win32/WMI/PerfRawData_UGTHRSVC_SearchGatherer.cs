/*
 * Reads rows of the WMI performance class Win32_PerfRawData_UGTHRSVC_SearchGatherer and keeps each
 * row as a plain, serializable object, with one get/set property per WMI property. The public
 * GetData overloads fill in defaults (loopback machine, null credentials, no filter) and pass them
 * to the protected GetData. That method builds a scope and a "Select *" query, runs a searcher,
 * and copies each returned ManagementObject into a new instance through PopulateMembers. Objects
 * built that way hold only copied values: their m_classInstance stays null, so classInstance and
 * InvokeMethod later bind lazily to a default path in the local namespace. The internal
 * constructor binds m_classInstance directly to a given scope and path instead.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{

	// Smart Class wrapper for Win32_PerfRawData_UGTHRSVC_SearchGatherer
	[System.Serializable]
	public class PerfRawData_UGTHRSVC_SearchGatherer
	{
		// Private Members
		
		uint m_ActiveQueueLength;
		uint m_AdminClients;
		uint m_AllNotificationsReceived;
		string m_Caption;
		uint m_DelayedDocuments;
		string m_Description;
		uint m_DocumentEntries;
		uint m_DocumentsDelayedRetry;
		uint m_DocumentsFiltered;
		uint m_DocumentsFilteredRate;
		uint m_DocumentsSuccessfullyFiltered;
		uint m_DocumentsSuccessfullyFilteredRate;
		uint m_ExtNotificationsRate;
		uint m_ExtNotificationsReceived;
		uint m_FilteringThreads;
		uint m_FilterObjects;
		uint m_FilterProcessCreated;
		uint m_FilterProcesses;
		uint m_FilterProcessesMax;
		/// <summary>
		/// The three Frequency fields and the three Timestamp fields are the only 64-bit members.
		/// PopulateMembers unboxes them as ulong, so WMI must deliver these values as boxed UInt64
		/// or the cast fails.
		/// </summary>
		ulong m_Frequency_Object;
		ulong m_Frequency_PerfTime;
		ulong m_Frequency_Sys100NS;
		uint m_Heartbeats;
		uint m_HeartbeatsRate;
		uint m_IdleThreads;
		string m_Name;
		uint m_NotificationSources;
		uint m_NotificationsRate;
		uint m_PerformanceLevel;
		uint m_Reasontobackoff;
		uint m_ServerObjects;
		uint m_ServerObjectsCreated;
		uint m_ServersCurrentlyUnavailable;
		uint m_ServersUnavailable;
		uint m_StemmersCached;
		uint m_SystemIOtrafficrate;
		uint m_ThreadsAccessingNetwork;
		uint m_Threadsblockedduetobackoff;
		uint m_ThreadsInPlugins;
		uint m_TimeOuts;
		ulong m_Timestamp_Object;
		ulong m_Timestamp_PerfTime;
		ulong m_Timestamp_Sys100NS;
		uint m_WordBreakersCached;

		/// <summary>
		/// The bound WMI object that classInstance and InvokeMethod use. It stays null after the
		/// default constructor, the copy constructor and GetData. The internal constructor or the
		/// classInstance setter assigns it; otherwise the classInstance getter creates it on first
		/// read.
		/// </summary>
		System.Management.ManagementObject m_classInstance;
		
		// Public 'set' and 'get' methods (if the member is a value type or a string)
		public uint _ActiveQueueLength
		{
			// Each property is a pass-through to its m_ field with no checks. Setting one changes
			// only the local value; nothing in this class writes values back to WMI.
			get
			{
				return m_ActiveQueueLength;
			}
			set
			{
				m_ActiveQueueLength = value;
			}
		}
		
		public uint _AdminClients
		{
			get
			{
				return m_AdminClients;
			}
			set
			{
				m_AdminClients = value;
			}
		}
		
		public uint _AllNotificationsReceived
		{
			get
			{
				return m_AllNotificationsReceived;
			}
			set
			{
				m_AllNotificationsReceived = value;
			}
		}
		
		/// <summary>
		/// _Caption, _Description and _Name are the only string values. They stay null when WMI
		/// returns no value for them, and the finalizer sets them back to null.
		/// </summary>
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
		
		public uint _DelayedDocuments
		{
			get
			{
				return m_DelayedDocuments;
			}
			set
			{
				m_DelayedDocuments = value;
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
		
		public uint _DocumentEntries
		{
			get
			{
				return m_DocumentEntries;
			}
			set
			{
				m_DocumentEntries = value;
			}
		}
		
		public uint _DocumentsDelayedRetry
		{
			get
			{
				return m_DocumentsDelayedRetry;
			}
			set
			{
				m_DocumentsDelayedRetry = value;
			}
		}
		
		public uint _DocumentsFiltered
		{
			get
			{
				return m_DocumentsFiltered;
			}
			set
			{
				m_DocumentsFiltered = value;
			}
		}
		
		public uint _DocumentsFilteredRate
		{
			get
			{
				return m_DocumentsFilteredRate;
			}
			set
			{
				m_DocumentsFilteredRate = value;
			}
		}
		
		public uint _DocumentsSuccessfullyFiltered
		{
			get
			{
				return m_DocumentsSuccessfullyFiltered;
			}
			set
			{
				m_DocumentsSuccessfullyFiltered = value;
			}
		}
		
		public uint _DocumentsSuccessfullyFilteredRate
		{
			get
			{
				return m_DocumentsSuccessfullyFilteredRate;
			}
			set
			{
				m_DocumentsSuccessfullyFilteredRate = value;
			}
		}
		
		public uint _ExtNotificationsRate
		{
			get
			{
				return m_ExtNotificationsRate;
			}
			set
			{
				m_ExtNotificationsRate = value;
			}
		}
		
		public uint _ExtNotificationsReceived
		{
			get
			{
				return m_ExtNotificationsReceived;
			}
			set
			{
				m_ExtNotificationsReceived = value;
			}
		}
		
		public uint _FilteringThreads
		{
			get
			{
				return m_FilteringThreads;
			}
			set
			{
				m_FilteringThreads = value;
			}
		}
		
		public uint _FilterObjects
		{
			get
			{
				return m_FilterObjects;
			}
			set
			{
				m_FilterObjects = value;
			}
		}
		
		public uint _FilterProcessCreated
		{
			get
			{
				return m_FilterProcessCreated;
			}
			set
			{
				m_FilterProcessCreated = value;
			}
		}
		
		public uint _FilterProcesses
		{
			get
			{
				return m_FilterProcesses;
			}
			set
			{
				m_FilterProcesses = value;
			}
		}
		
		public uint _FilterProcessesMax
		{
			get
			{
				return m_FilterProcessesMax;
			}
			set
			{
				m_FilterProcessesMax = value;
			}
		}
		
		/// <summary>
		/// Assigned from the WMI Frequency_Object value unboxed as ulong. It stays 0 when WMI
		/// returned null, or when the object was not filled by GetData or copied from one that was.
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
		
		public uint _Heartbeats
		{
			get
			{
				return m_Heartbeats;
			}
			set
			{
				m_Heartbeats = value;
			}
		}
		
		public uint _HeartbeatsRate
		{
			get
			{
				return m_HeartbeatsRate;
			}
			set
			{
				m_HeartbeatsRate = value;
			}
		}
		
		public uint _IdleThreads
		{
			get
			{
				return m_IdleThreads;
			}
			set
			{
				m_IdleThreads = value;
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
		
		public uint _NotificationSources
		{
			get
			{
				return m_NotificationSources;
			}
			set
			{
				m_NotificationSources = value;
			}
		}
		
		public uint _NotificationsRate
		{
			get
			{
				return m_NotificationsRate;
			}
			set
			{
				m_NotificationsRate = value;
			}
		}
		
		public uint _PerformanceLevel
		{
			get
			{
				return m_PerformanceLevel;
			}
			set
			{
				m_PerformanceLevel = value;
			}
		}
		
		public uint _Reasontobackoff
		{
			get
			{
				return m_Reasontobackoff;
			}
			set
			{
				m_Reasontobackoff = value;
			}
		}
		
		public uint _ServerObjects
		{
			get
			{
				return m_ServerObjects;
			}
			set
			{
				m_ServerObjects = value;
			}
		}
		
		public uint _ServerObjectsCreated
		{
			get
			{
				return m_ServerObjectsCreated;
			}
			set
			{
				m_ServerObjectsCreated = value;
			}
		}
		
		public uint _ServersCurrentlyUnavailable
		{
			get
			{
				return m_ServersCurrentlyUnavailable;
			}
			set
			{
				m_ServersCurrentlyUnavailable = value;
			}
		}
		
		public uint _ServersUnavailable
		{
			get
			{
				return m_ServersUnavailable;
			}
			set
			{
				m_ServersUnavailable = value;
			}
		}
		
		public uint _StemmersCached
		{
			get
			{
				return m_StemmersCached;
			}
			set
			{
				m_StemmersCached = value;
			}
		}
		
		public uint _SystemIOtrafficrate
		{
			get
			{
				return m_SystemIOtrafficrate;
			}
			set
			{
				m_SystemIOtrafficrate = value;
			}
		}
		
		public uint _ThreadsAccessingNetwork
		{
			get
			{
				return m_ThreadsAccessingNetwork;
			}
			set
			{
				m_ThreadsAccessingNetwork = value;
			}
		}
		
		public uint _Threadsblockedduetobackoff
		{
			get
			{
				return m_Threadsblockedduetobackoff;
			}
			set
			{
				m_Threadsblockedduetobackoff = value;
			}
		}
		
		public uint _ThreadsInPlugins
		{
			get
			{
				return m_ThreadsInPlugins;
			}
			set
			{
				m_ThreadsInPlugins = value;
			}
		}
		
		public uint _TimeOuts
		{
			get
			{
				return m_TimeOuts;
			}
			set
			{
				m_TimeOuts = value;
			}
		}
		
		/// <summary>
		/// Like the other Timestamp and Frequency values, this is copied verbatim as a raw ulong.
		/// No conversion or scaling happens anywhere in this class.
		/// </summary>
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
		
		public uint _WordBreakersCached
		{
			get
			{
				return m_WordBreakersCached;
			}
			set
			{
				m_WordBreakersCached = value;
			}
		}
		
		/// <summary>
        /// System.Management.ManagementObject attribute accesor
        /// </summary>
		[System.Xml.Serialization.XmlIgnore, System.Xml.Serialization.SoapIgnore]
        protected System.Management.ManagementObject classInstance
		{
			get
			{
				// The null check makes the default binding happen only when no object is bound.
				// Later reads return that same object until the setter replaces it. The path
				// "Win32_PerfRawData_UGTHRSVC_SearchGatherer=@" uses WMI's singleton key form, in
				// the local root\CIMV2 namespace.
				if (m_classInstance == null)
	                m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_UGTHRSVC_SearchGatherer=@", null);
				return m_classInstance;
			}
			// Accepts any bound object, or null. Assigning null makes the next read of
			// classInstance create the default local object again.
			set
			{
				m_classInstance = value;
			}
		}
		
		// Constructors

                /// <summary>
        /// Initializes a new instance of the PerfRawData_UGTHRSVC_SearchGatherer
        /// class.
        /// </summary>
		public PerfRawData_UGTHRSVC_SearchGatherer()
		{
		}

		// Constructor which takes a ManagementScope and
		//an object path (Class.Key=Value, based on the key properties)
		//The query will return a first-found instance
		internal PerfRawData_UGTHRSVC_SearchGatherer(System.Management.ManagementScope Scope, string	Query)
		{
			// Finds the namespace prefix case-insensitively by searching an upper-cased copy of
			// Query. A null Query throws a NullReferenceException here.
			int indx = Query.ToUpper().IndexOf("CIMV2:");
			
			// When the prefix is found, everything up to and including "CIMV2:" is removed; 6 is
			// the length of that marker. For example, "\\HOST\root\cimv2:Win32_X.Name='a'" becomes
			// "Win32_X.Name='a'", which is then resolved relative to Scope. A query without the
			// marker passes through unchanged.
			if (indx != -1)
			{
				Query = Query.Substring(indx + 6);
			}
			
			// Binds at construction, so this instance's classInstance uses the given scope and
			// path rather than the lazily created local default. That holds unless the bound
			// object is later set to null.
			m_classInstance =new System.Management.ManagementObject(Scope,new System.Management.ManagementPath(Query),null);
		}
		
                /// <summary>
        /// Destructor of PerfRawData_UGTHRSVC_SearchGatherer class.
        /// </summary>
		~PerfRawData_UGTHRSVC_SearchGatherer()
		{
			// Runs when the garbage collector finalizes the object. It clears the bound object
			// through the classInstance setter and clears the three string values; the numeric
			// fields are left as they are.
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

                /// <summary>
        /// Initializes a new instance of the PerfRawData_UGTHRSVC_SearchGatherer
        /// class.
        /// </summary>
		public PerfRawData_UGTHRSVC_SearchGatherer(PerfRawData_UGTHRSVC_SearchGatherer value)
		{
			// Copies each property value from value through the properties. m_classInstance is not
			// copied, so the copy has no bound object and would bind lazily to the default local
			// path on first use. A null value throws a NullReferenceException on this first line.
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

		// Static methods with an actual implementation

                /// <summary>
        /// Returns a collection of management objects that relays some data of
        /// WMI.
        /// </summary>
        /// <returns>
        /// A collection of management objects that relays data of WMI.
        /// </returns>
		public static PerfRawData_UGTHRSVC_SearchGatherer[] GetData()
		{
			// Queries the local machine through the loopback address, with null credentials and no
			// filter.
			return GetData("127.0.0.1");
		}

                /// <summary>
        /// Returns a collection of management objects that relays some data of WMI
        /// using the provided
        /// machine name.
        /// </summary>
        /// <param name="Machine">String to specify the machine name.</param>
        /// <returns>
        /// A collection of management objects that relays data of WMI.
        /// </returns>
		public static PerfRawData_UGTHRSVC_SearchGatherer[] GetData(string Machine)
		{
			// Passes null user name and password; the helper places them unchanged into
			// ConnectionOptions.
			return GetData(Machine, null, null);
		}

                /// <summary>
        /// Returns a collection of management objects that relays some data of WMI
        /// using the provided
        /// machine name, username, and password.
        /// </summary>
        /// <param name="Machine">String to specify the machine name.</param>
        /// <param name="Username">String to specify the username to be used for authentication in
        /// remote connection.</param>
        /// <param name="Password">String to specify the password to be used for authentication in
        /// remote connection.</param>
        /// <returns>
        /// A collection of management objects that relays data of WMI.
        /// </returns>
		public static PerfRawData_UGTHRSVC_SearchGatherer[] GetData(string Machine, string Username, string Password)
		{
			// With a null filter, the helper's query selects every instance of the class.
			return GetData(Machine, Username, Password, null);
		}

                /// <summary>
        /// Returns a collection of management objects that relays some data of WMI
        /// using the provided
        /// machine name, username, password, and the query.
        /// </summary>
        /// <param name="Machine">String to specify the machine name.</param>
        /// <param name="Username">String to specify the username to be used for authentication in
        /// remote connection.</param>
        /// <param name="Password">String to specify the password to be used for authentication in
        /// remote connection.</param>
        /// <param name="Query">String appended to the WMI select query as a filter.</param>
        /// <returns>
        /// A collection of management objects that relays data of WMI.
        /// </returns>
		public static PerfRawData_UGTHRSVC_SearchGatherer[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Fixes the WMI class name. Query becomes the Filter text placed after the class name,
			// so it must be a complete WQL clause such as "where Name = 'x'".
			return GetData("Win32_PerfRawData_UGTHRSVC_SearchGatherer", Machine, Username, Password, Query);
		}
		
		// Helper methods
		protected static PerfRawData_UGTHRSVC_SearchGatherer[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// User name and password go into ConnectionOptions exactly as given, including null.
			System.Management.ConnectionOptions conn = new System.Management.ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;
			System.Management.ManagementScope scope = new System.Management.ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", conn);
			// Example: with Filter "where Name = 'x'", the query text is "Select * from
			// Win32_PerfRawData_UGTHRSVC_SearchGatherer where Name = 'x'". With a null Filter,
			// nothing follows the class name. The filter text is concatenated as given.
			System.Management.ObjectQuery query = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? (" " + Filter) : ""));
			System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
			try
			{
				// Errors from running the query, reading Count or enumerating the results all
				// reach the catch below.
				System.Management.ManagementObjectCollection instances = searcher.Get();
				// The array is sized from instances.Count and filled in enumeration order. An
				// empty result yields a zero-length array; the method never returns null.
				PerfRawData_UGTHRSVC_SearchGatherer[] Instances = new PerfRawData_UGTHRSVC_SearchGatherer[instances.Count];
				
				int n = 0;
				foreach (System.Management.ManagementObject instance in instances)
				{
					// Each row gets a new default-constructed object whose values come only from
					// PopulateMembers. The row's ManagementObject is not stored, so the new
					// object's m_classInstance stays null.
					PerfRawData_UGTHRSVC_SearchGatherer __Instance= new PerfRawData_UGTHRSVC_SearchGatherer();
					__Instance.PopulateMembers(instance);
					Instances[n++] = __Instance;
				}

				return Instances;
			}
			catch (System.Exception ex)
			{
				// Writes the full exception text to standard error, then rethrows with a bare
				// throw. The caller still receives the original exception and stack trace. An
				// InvalidCastException from PopulateMembers also passes through here.
				System.Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}

        /// <summary>
        /// Executes the specified method.
        /// </summary>
        /// <param name="strMethod">The name of the method to execute.</param>
        /// <param name="inParams">Arguments for the method.</param>
        /// <returns>Outgoing method parameters.</returns>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Goes through the classInstance property. On an object from GetData, the default
			// constructor or the copy constructor, this calls the method on the lazily created
			// local default object, not on the row its values came from. The return value is
			// whatever ManagementObject.InvokeMethod returns for that method name and argument
			// array.
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}

        /// <summary>
        /// Sets the value of a property to the provided value.
        /// </summary>
        /// <param name="target">Property value to be modified, passed by reference. Call using the "ref"
        /// keyword in C# or with "ByRef" in Visual Basic.</param>
        /// <param name="value">Value to which the property should be set.</param>
		private void PopulateMember(ref object target, object value)
		{
			// If WMI returned a value, set the property equal to that value.
			// Otherwise, leave it unchanged (which should be null).
			if (value != null)
				target = value;
		}

				/// <summary>
        /// Acquires properties of a WMI instance.
        /// </summary>
        /// <param name="classInstance">Instance object as returned from a
        /// ManagementInstance query.</param>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			// Reads each WMI property by name and unboxes it to the field's exact type: uint for
			// 32-bit values, ulong for 64-bit values, string for text. A value of any other boxed
			// type throws an InvalidCastException and stops the remaining copies. A null value
			// skips the assignment, so the field keeps its current value, which is 0 or null on a
			// new object. The parameter named classInstance hides the classInstance property, so
			// this method never touches m_classInstance.
			object tmpValue = null;
			tmpValue = classInstance["ActiveQueueLength"];
			if (tmpValue != null)
				this._ActiveQueueLength = (uint)tmpValue;
			tmpValue = classInstance["AdminClients"];
			if (tmpValue != null)
				this._AdminClients = (uint)tmpValue;
			tmpValue = classInstance["AllNotificationsReceived"];
			if (tmpValue != null)
				this._AllNotificationsReceived = (uint)tmpValue;
			tmpValue = classInstance["Caption"];
			if (tmpValue != null)
				this._Caption = (string)tmpValue;
			tmpValue = classInstance["DelayedDocuments"];
			if (tmpValue != null)
				this._DelayedDocuments = (uint)tmpValue;
			tmpValue = classInstance["Description"];
			if (tmpValue != null)
				this._Description = (string)tmpValue;
			tmpValue = classInstance["DocumentEntries"];
			if (tmpValue != null)
				this._DocumentEntries = (uint)tmpValue;
			tmpValue = classInstance["DocumentsDelayedRetry"];
			if (tmpValue != null)
				this._DocumentsDelayedRetry = (uint)tmpValue;
			tmpValue = classInstance["DocumentsFiltered"];
			if (tmpValue != null)
				this._DocumentsFiltered = (uint)tmpValue;
			tmpValue = classInstance["DocumentsFilteredRate"];
			if (tmpValue != null)
				this._DocumentsFilteredRate = (uint)tmpValue;
			tmpValue = classInstance["DocumentsSuccessfullyFiltered"];
			if (tmpValue != null)
				this._DocumentsSuccessfullyFiltered = (uint)tmpValue;
			tmpValue = classInstance["DocumentsSuccessfullyFilteredRate"];
			if (tmpValue != null)
				this._DocumentsSuccessfullyFilteredRate = (uint)tmpValue;
			tmpValue = classInstance["ExtNotificationsRate"];
			if (tmpValue != null)
				this._ExtNotificationsRate = (uint)tmpValue;
			tmpValue = classInstance["ExtNotificationsReceived"];
			if (tmpValue != null)
				this._ExtNotificationsReceived = (uint)tmpValue;
			tmpValue = classInstance["FilteringThreads"];
			if (tmpValue != null)
				this._FilteringThreads = (uint)tmpValue;
			tmpValue = classInstance["FilterObjects"];
			if (tmpValue != null)
				this._FilterObjects = (uint)tmpValue;
			tmpValue = classInstance["FilterProcessCreated"];
			if (tmpValue != null)
				this._FilterProcessCreated = (uint)tmpValue;
			tmpValue = classInstance["FilterProcesses"];
			if (tmpValue != null)
				this._FilterProcesses = (uint)tmpValue;
			tmpValue = classInstance["FilterProcessesMax"];
			if (tmpValue != null)
				this._FilterProcessesMax = (uint)tmpValue;
			tmpValue = classInstance["Frequency_Object"];
			if (tmpValue != null)
				this._Frequency_Object = (ulong)tmpValue;
			tmpValue = classInstance["Frequency_PerfTime"];
			if (tmpValue != null)
				this._Frequency_PerfTime = (ulong)tmpValue;
			tmpValue = classInstance["Frequency_Sys100NS"];
			if (tmpValue != null)
				this._Frequency_Sys100NS = (ulong)tmpValue;
			tmpValue = classInstance["Heartbeats"];
			if (tmpValue != null)
				this._Heartbeats = (uint)tmpValue;
			tmpValue = classInstance["HeartbeatsRate"];
			if (tmpValue != null)
				this._HeartbeatsRate = (uint)tmpValue;
			tmpValue = classInstance["IdleThreads"];
			if (tmpValue != null)
				this._IdleThreads = (uint)tmpValue;
			// Name is copied like Caption and Description: a direct string cast, and a null value
			// leaves the field null.
			tmpValue = classInstance["Name"];
			if (tmpValue != null)
				this._Name = (string)tmpValue;
			tmpValue = classInstance["NotificationSources"];
			if (tmpValue != null)
				this._NotificationSources = (uint)tmpValue;
			tmpValue = classInstance["NotificationsRate"];
			if (tmpValue != null)
				this._NotificationsRate = (uint)tmpValue;
			tmpValue = classInstance["PerformanceLevel"];
			if (tmpValue != null)
				this._PerformanceLevel = (uint)tmpValue;
			tmpValue = classInstance["Reasontobackoff"];
			if (tmpValue != null)
				this._Reasontobackoff = (uint)tmpValue;
			tmpValue = classInstance["ServerObjects"];
			if (tmpValue != null)
				this._ServerObjects = (uint)tmpValue;
			tmpValue = classInstance["ServerObjectsCreated"];
			if (tmpValue != null)
				this._ServerObjectsCreated = (uint)tmpValue;
			tmpValue = classInstance["ServersCurrentlyUnavailable"];
			if (tmpValue != null)
				this._ServersCurrentlyUnavailable = (uint)tmpValue;
			tmpValue = classInstance["ServersUnavailable"];
			if (tmpValue != null)
				this._ServersUnavailable = (uint)tmpValue;
			tmpValue = classInstance["StemmersCached"];
			if (tmpValue != null)
				this._StemmersCached = (uint)tmpValue;
			tmpValue = classInstance["SystemIOtrafficrate"];
			if (tmpValue != null)
				this._SystemIOtrafficrate = (uint)tmpValue;
			tmpValue = classInstance["ThreadsAccessingNetwork"];
			if (tmpValue != null)
				this._ThreadsAccessingNetwork = (uint)tmpValue;
			tmpValue = classInstance["Threadsblockedduetobackoff"];
			if (tmpValue != null)
				this._Threadsblockedduetobackoff = (uint)tmpValue;
			tmpValue = classInstance["ThreadsInPlugins"];
			if (tmpValue != null)
				this._ThreadsInPlugins = (uint)tmpValue;
			tmpValue = classInstance["TimeOuts"];
			if (tmpValue != null)
				this._TimeOuts = (uint)tmpValue;
			tmpValue = classInstance["Timestamp_Object"];
			if (tmpValue != null)
				this._Timestamp_Object = (ulong)tmpValue;
			tmpValue = classInstance["Timestamp_PerfTime"];
			if (tmpValue != null)
				this._Timestamp_PerfTime = (ulong)tmpValue;
			tmpValue = classInstance["Timestamp_Sys100NS"];
			if (tmpValue != null)
				this._Timestamp_Sys100NS = (ulong)tmpValue;
			tmpValue = classInstance["WordBreakersCached"];
			// This is the last property read. Once it returns, each of the 44 property values has
			// either been copied from the row or left at its previous value.
			if (tmpValue != null)
				this._WordBreakersCached = (uint)tmpValue;
		}



	}
}
