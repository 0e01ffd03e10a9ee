/*
 * Reads rows of the WMI class Win32_PerfFormattedData_ASPNET64_ASPNET and returns them as plain
 * in-memory objects. The public GetData overloads fill in defaults (local address, no credentials,
 * no filter) and all pass into one protected overload. That overload builds a "Select *" WQL query
 * against root\cimv2 on the chosen machine, runs it, and turns each returned ManagementObject into
 * a new instance through PopulateMembers. Each instance keeps a snapshot of the counter values in
 * private fields behind get/set properties. A separate, lazily created ManagementObject serves
 * only InvokeMethod, and instances built by GetData never set it.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    #pragma warning disable 0105
    #pragma warning restore 0105
    using System.ComponentModel;

    using System;
    using System.Management;
    using System.Xml.Serialization;

    
    // Represents the Win32_PerfFormattedData_ASPNET64_ASPNET class from the root/CIMV2 namespace
    [Serializable]
    public class PerfFormattedData_ASPNET64_ASPNET
    {
        #region Private fields
        
        /// <summary>
        /// Each field mirrors the WMI property of the same name. Frequency and Timestamp values are
        /// held as ulong, Caption, Description and Name as string, and every other value as uint. A
        /// field stays 0 or null when PopulateMembers finds the property null.
        /// </summary>
        private uint	m_ApplicationRestarts;
        private uint	m_ApplicationsRunning;
        private uint	m_AuditFailureEventsRaised;
        private uint	m_AuditSuccessEventsRaised;
        private string	m_Caption;
        private string	m_Description;
        private uint	m_ErrorEventsRaised;
        private ulong	m_Frequency_Object;
        private ulong	m_Frequency_PerfTime;
        private ulong	m_Frequency_Sys100NS;
        private uint	m_InfrastructureErrorEventsRaised;
        private string	m_Name;
        private uint	m_RequestErrorEventsRaised;
        private uint	m_RequestExecutionTime;
        private uint	m_RequestsCurrent;
        private uint	m_RequestsDisconnected;
        private uint	m_RequestsQueued;
        private uint	m_RequestsRejected;
        private uint	m_RequestWaitTime;
        private uint	m_StateServerSessionsAbandoned;
        private uint	m_StateServerSessionsActive;
        private uint	m_StateServerSessionsTimedOut;
        private uint	m_StateServerSessionsTotal;
        private ulong	m_Timestamp_Object;
        private ulong	m_Timestamp_PerfTime;
        private ulong	m_Timestamp_Sys100NS;
        private uint	m_WorkerProcessesRunning;
        private uint	m_WorkerProcessRestarts;

                        /// <summary>
                        /// Used only through the classInstance property. It is set by the internal
                        /// constructor or the setter; otherwise it is null until classInstance is
                        /// first read.
                        /// </summary>
                        private ManagementObject	m_classInstance;
        
        #endregion
        #region Public properties

		/// <summary>
		/// Like every property below, this only reads or writes the field; assigning a value does
		/// not write anything back to WMI.
		/// </summary>
		public uint _ApplicationRestarts
        {
            get { return m_ApplicationRestarts; }
            set { m_ApplicationRestarts = value; }
        }
        public uint _ApplicationsRunning
        {
            get { return m_ApplicationsRunning; }
            set { m_ApplicationsRunning = value; }
        }
        public uint _AuditFailureEventsRaised
        {
            get { return m_AuditFailureEventsRaised; }
            set { m_AuditFailureEventsRaised = value; }
        }
        public uint _AuditSuccessEventsRaised
        {
            get { return m_AuditSuccessEventsRaised; }
            set { m_AuditSuccessEventsRaised = value; }
        }
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        public uint _ErrorEventsRaised
        {
            get { return m_ErrorEventsRaised; }
            set { m_ErrorEventsRaised = value; }
        }
        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }
        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }
        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }
        public uint _InfrastructureErrorEventsRaised
        {
            get { return m_InfrastructureErrorEventsRaised; }
            set { m_InfrastructureErrorEventsRaised = value; }
        }
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public uint _RequestErrorEventsRaised
        {
            get { return m_RequestErrorEventsRaised; }
            set { m_RequestErrorEventsRaised = value; }
        }
        public uint _RequestExecutionTime
        {
            get { return m_RequestExecutionTime; }
            set { m_RequestExecutionTime = value; }
        }
        public uint _RequestsCurrent
        {
            get { return m_RequestsCurrent; }
            set { m_RequestsCurrent = value; }
        }
        public uint _RequestsDisconnected
        {
            get { return m_RequestsDisconnected; }
            set { m_RequestsDisconnected = value; }
        }
        public uint _RequestsQueued
        {
            get { return m_RequestsQueued; }
            set { m_RequestsQueued = value; }
        }
        public uint _RequestsRejected
        {
            get { return m_RequestsRejected; }
            set { m_RequestsRejected = value; }
        }
        public uint _RequestWaitTime
        {
            get { return m_RequestWaitTime; }
            set { m_RequestWaitTime = value; }
        }
        public uint _StateServerSessionsAbandoned
        {
            get { return m_StateServerSessionsAbandoned; }
            set { m_StateServerSessionsAbandoned = value; }
        }
        public uint _StateServerSessionsActive
        {
            get { return m_StateServerSessionsActive; }
            set { m_StateServerSessionsActive = value; }
        }
        public uint _StateServerSessionsTimedOut
        {
            get { return m_StateServerSessionsTimedOut; }
            set { m_StateServerSessionsTimedOut = value; }
        }
        public uint _StateServerSessionsTotal
        {
            get { return m_StateServerSessionsTotal; }
            set { m_StateServerSessionsTotal = value; }
        }
        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }
        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }
        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }
        public uint _WorkerProcessesRunning
        {
            get { return m_WorkerProcessesRunning; }
            set { m_WorkerProcessesRunning = value; }
        }
        public uint _WorkerProcessRestarts
        {
            get { return m_WorkerProcessRestarts; }
            set { m_WorkerProcessRestarts = value; }
        }

        /// <summary>
        /// The live ManagementObject is kept out of XML and SOAP serialization, so serialized
        /// instances carry only the counter values.
        /// </summary>
        [XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Lazy creation happens only through this getter. The finalizer and other code
				// that assign through the setter do not trigger it.
				if (m_classInstance == null)
				{
					// The key "=@" addresses the singleton instance of the class. The scope is the
					// local root\CIMV2 namespace, so any Machine or credentials given to GetData
					// play no part here.
					m_classInstance = new ManagementObject("root\\CIMV2",
						"Win32_PerfFormattedData_ASPNET64_ASPNET=@", null);
				}

				return m_classInstance;
			}

			set { m_classInstance = value; }
		}

        #endregion
        #region Constructors

        /// <summary>
        /// Leaves every field at 0 or null. GetData uses this constructor and then fills the fields
        /// with PopulateMembers.
        /// </summary>
        public PerfFormattedData_ASPNET64_ASPNET ()
        {}

		/// <summary>
		/// Treats Query as an object path rather than a WQL query, and binds m_classInstance to it
		/// inside the given Scope. A null Query throws at ToUpper.
		/// </summary>
		internal PerfFormattedData_ASPNET64_ASPNET(ManagementScope Scope, string Query)
        {
            // Upper-casing makes the search for "CIMV2:" case-insensitive, and the index found is
            // then applied to the original string. For
            // "\\srv\root\cimv2:Win32_PerfFormattedData_ASPNET64_ASPNET=@", the text up to and
            // including the colon is dropped, leaving "Win32_PerfFormattedData_ASPNET64_ASPNET=@".
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if (index != -1)
            {
                // The 6 is the length of "CIMV2:", so the remaining path starts right after the
                // colon and is read relative to Scope.
                Query = Query.Substring(index + 6);
            }

            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        #endregion
        #region Finalizer
        
        /// <summary>
        /// Only drops references. classInstance is cleared through its setter, which assigns the
        /// field directly without building a new object.
        /// </summary>
        ~PerfFormattedData_ASPNET64_ASPNET ()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        #endregion
        #region Copy constructor
        
        /// <summary>
        /// Copies all 28 counter and text values. m_classInstance is not copied, so the copy builds
        /// its own object on its first InvokeMethod call. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public PerfFormattedData_ASPNET64_ASPNET (PerfFormattedData_ASPNET64_ASPNET value)
        {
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
        
        #endregion
        #region Enumerator implementation for easy access to class instances
        
        /// <summary>
        /// Queries the local machine through the loopback address, using the current identity and
        /// no filter.
        /// </summary>
        public static PerfFormattedData_ASPNET64_ASPNET[] GetData()
        {
            return GetData("127.0.0.1");
        }
		
		public static PerfFormattedData_ASPNET64_ASPNET[] GetData(string Machine)
		{
			// Null Username and Password leave ConnectionOptions without explicit credentials, so
			// the connection uses the caller's own identity.
			return GetData(Machine, null, null);
		}
		
		public static PerfFormattedData_ASPNET64_ASPNET[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Query is appended after "Select * from &lt;class&gt;", so it must be a complete trailing
		/// clause such as "WHERE Name = '...'", not a full query.
		/// </summary>
		public static PerfFormattedData_ASPNET64_ASPNET[] GetData(string Machine, string Username, string Password, string Query)
        {
			return GetData("Win32_PerfFormattedData_ASPNET64_ASPNET", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Every public overload ends here. ClassName is the WMI class queried, and Filter is
		/// optional trailing WQL.
		/// </summary>
		protected static PerfFormattedData_ASPNET64_ASPNET[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions ConOp = new ConnectionOptions();
			ConOp.Username = Username;
			ConOp.Password = Password;
			
			// A null Machine falls back to 127.0.0.1. For "srv01" the scope becomes
			// "\\srv01\root\cimv2".
			ManagementScope MgScope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", ConOp);
			
			// Filter is concatenated unchanged after one space. With "WHERE Name='x'" the query
			// reads "Select * from Win32_PerfFormattedData_ASPNET64_ASPNET WHERE Name='x'"; with
			// null it is just "Select * from Win32_PerfFormattedData_ASPNET64_ASPNET".
			ObjectQuery ObQry = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher ObSrch = new ManagementObjectSearcher(MgScope, ObQry);
			
			try
			{	
				// Connection, access and query errors from WMI surface from this call or from the
				// enumeration below, and both are inside the try.
				ManagementObjectCollection MOC = ObSrch.Get();
				
				// The array is sized to the row count. An empty result gives a zero-length array
				// rather than null.
				PerfFormattedData_ASPNET64_ASPNET[] ResultsBuffer = new PerfFormattedData_ASPNET64_ASPNET[MOC.Count];
                int Counter = 0;
				
				// Counter is the next free slot, so the rows are stored in the order the
				// collection returns them.
				foreach (ManagementObject MO in MOC)
				{
					// Each row gets a fresh instance, so fields not present in a row stay at their
					// defaults instead of carrying over from the previous row.
					PerfFormattedData_ASPNET64_ASPNET OneInstance = new PerfFormattedData_ASPNET64_ASPNET();
					OneInstance.PopulateMembers(MO);
					
					ResultsBuffer[Counter++] = OneInstance;
				}
				
				return ResultsBuffer;
			}
            catch (Exception exRef)
			{
				// The full exception text goes to standard error. The bare throw then rethrows the
				// same exception with its original stack trace, so callers still see every
				// failure.
				System.Console.Error.WriteLine(exRef.ToString());
				throw;
			}
        }

        #endregion
        #region Methods
        
        // Invokes a post or promote method.
        // exceptions are returned to caller
        // return codes from methods must be handled by the caller (not all methods return error codes)
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
			// Reading classInstance here creates the singleton-bound object on the first call if
			// none was set. Any exception from WMI passes straight to the caller.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		#endregion
        #region Private methods

        // Populates individual members
        private void PopulateMember(ref object target, object value)
        {
                   // Assigns only when value is non-null, so a null WMI value leaves target with
                   // whatever it held before.
                   if (value != null) 
				   {
					   target = value;
				   }
        }
		
		// Populates all instance members
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            // The parameter named classInstance hides the property of the same name, so all reads
            // come from the row passed in and m_classInstance is not touched. Each step reads one
            // property by name and copies it only when it is non-null, leaving the field's default
            // otherwise.
            object inst = null;
            
			inst = classInstance["ApplicationRestarts"];
            if (inst != null) 
			{
				// This cast unboxes, so the boxed value must be exactly a uint, as WMI returns for
				// a uint32 property. Any other boxed type throws InvalidCastException, and inside
				// GetData that error is logged and rethrown.
				_ApplicationRestarts = (uint) inst;
			}
                                                                    
			inst = classInstance["ApplicationsRunning"];
            if (inst != null) 
			{
				_ApplicationsRunning = (uint) inst;
			}
                                                                    
			inst = classInstance["AuditFailureEventsRaised"];
            if (inst != null) 
			{
				_AuditFailureEventsRaised = (uint) inst;
			}
                                                                    
			inst = classInstance["AuditSuccessEventsRaised"];
            if (inst != null) 
			{
				_AuditSuccessEventsRaised = (uint) inst;
			}
                                                                    
			inst = classInstance["Caption"];
            if (inst != null) 
			{
				// A string cast on a non-null value just takes the reference; no conversion is
				// done.
				_Caption = (string) inst;
			}
                                                                    
			inst = classInstance["Description"];
            if (inst != null) 
			{
				_Description = (string) inst;
			}
                                                                    
			inst = classInstance["ErrorEventsRaised"];
            if (inst != null) 
			{
				_ErrorEventsRaised = (uint) inst;
			}
                                                                    
			inst = classInstance["Frequency_Object"];
            if (inst != null) 
			{
				// The Frequency and Timestamp values unbox as ulong, matching WMI uint64
				// properties. Unboxing them as uint would throw.
				_Frequency_Object = (ulong) inst;
			}
                                                                    
			inst = classInstance["Frequency_PerfTime"];
            if (inst != null) 
			{
				_Frequency_PerfTime = (ulong) inst;
			}
                                                                    
			inst = classInstance["Frequency_Sys100NS"];
            if (inst != null) 
			{
				_Frequency_Sys100NS = (ulong) inst;
			}
                                                                    
			inst = classInstance["InfrastructureErrorEventsRaised"];
            if (inst != null) 
			{
				_InfrastructureErrorEventsRaised = (uint) inst;
			}
                                                                    
			// Name is read like the other strings; for performance classes it tells the returned
			// rows apart and is what a Filter usually tests.
			inst = classInstance["Name"];
            if (inst != null) 
			{
				_Name = (string) inst;
			}
                                                                    
			inst = classInstance["RequestErrorEventsRaised"];
            if (inst != null) 
			{
				_RequestErrorEventsRaised = (uint) inst;
			}
                                                                    
			inst = classInstance["RequestExecutionTime"];
            if (inst != null) 
			{
				_RequestExecutionTime = (uint) inst;
			}
                                                                    
			inst = classInstance["RequestsCurrent"];
            if (inst != null) 
			{
				_RequestsCurrent = (uint) inst;
			}
                                                                    
			inst = classInstance["RequestsDisconnected"];
            if (inst != null) 
			{
				_RequestsDisconnected = (uint) inst;
			}
                                                                    
			inst = classInstance["RequestsQueued"];
            if (inst != null) 
			{
				_RequestsQueued = (uint) inst;
			}
                                                                    
			inst = classInstance["RequestsRejected"];
            if (inst != null) 
			{
				_RequestsRejected = (uint) inst;
			}
                                                                    
			inst = classInstance["RequestWaitTime"];
            if (inst != null) 
			{
				_RequestWaitTime = (uint) inst;
			}
                                                                    
			inst = classInstance["StateServerSessionsAbandoned"];
            if (inst != null) 
			{
				_StateServerSessionsAbandoned = (uint) inst;
			}
                                                                    
			inst = classInstance["StateServerSessionsActive"];
            if (inst != null) 
			{
				_StateServerSessionsActive = (uint) inst;
			}
                                                                    
			inst = classInstance["StateServerSessionsTimedOut"];
            if (inst != null) 
			{
				_StateServerSessionsTimedOut = (uint) inst;
			}
                                                                    
			inst = classInstance["StateServerSessionsTotal"];
            if (inst != null) 
			{
				_StateServerSessionsTotal = (uint) inst;
			}
                                                                    
			inst = classInstance["Timestamp_Object"];
            if (inst != null) 
			{
				// The Timestamp fields are unboxed the same way as the Frequency fields, so both
				// sets must stay ulong if a field type is changed.
				_Timestamp_Object = (ulong) inst;
			}
                                                                    
			inst = classInstance["Timestamp_PerfTime"];
            if (inst != null) 
			{
				_Timestamp_PerfTime = (ulong) inst;
			}
                                                                    
			inst = classInstance["Timestamp_Sys100NS"];
            if (inst != null) 
			{
				_Timestamp_Sys100NS = (ulong) inst;
			}
                                                                    
			inst = classInstance["WorkerProcessesRunning"];
            if (inst != null) 
			{
				_WorkerProcessesRunning = (uint) inst;
			}
                                                                    
			inst = classInstance["WorkerProcessRestarts"];
            if (inst != null) 
			{
				// Last of the 28 properties; a property added to the fields must also get a block
				// here and a line in the copy constructor, or it stays 0 or null.
				_WorkerProcessRestarts = (uint) inst;
			}
                                                        }
        
        #endregion
    }
}
