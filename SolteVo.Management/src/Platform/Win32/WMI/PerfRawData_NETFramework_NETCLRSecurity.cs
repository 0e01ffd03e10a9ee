using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI 
{
	[Serializable]
	public class PerfRawData_NETFramework_NETCLRSecurity
	{
		#region Class Members
		private string m_Caption;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private uint m_NumberLinkTimeChecks;
		private uint m_PercentTimeinRTchecks;
		private uint m_PercentTimeinRTchecks_Base;
		private ulong m_PercentTimeSigAuthenticating;
		private uint m_StackWalkDepth;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TotalRuntimeChecks;
		private ManagementObject m_classInstance = null;
		#endregion

		#region Properties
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
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		public uint _NumberLinkTimeChecks
		{
			get { return m_NumberLinkTimeChecks; }
			set { m_NumberLinkTimeChecks = value; }
		}
		public uint _PercentTimeinRTchecks
		{
			get { return m_PercentTimeinRTchecks; }
			set { m_PercentTimeinRTchecks = value; }
		}
		public uint _PercentTimeinRTchecks_Base
		{
			get { return m_PercentTimeinRTchecks_Base; }
			set { m_PercentTimeinRTchecks_Base = value; }
		}
		public ulong _PercentTimeSigAuthenticating
		{
			get { return m_PercentTimeSigAuthenticating; }
			set { m_PercentTimeSigAuthenticating = value; }
		}
		public uint _StackWalkDepth
		{
			get { return m_StackWalkDepth; }
			set { m_StackWalkDepth = value; }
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
		public uint _TotalRuntimeChecks
		{
			get { return m_TotalRuntimeChecks; }
			set { m_TotalRuntimeChecks = value; }
		}
		#endregion

		#region Constructors

        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                // The instance is created lazily from m_Name when first used. If the name has not
                // been set yet, the path key is an empty name. The name is escaped
                // (backslashes doubled, quotes escaped) before it is put between the quotes.
                if (this.m_classInstance == null)
                    m_classInstance = new ManagementObject("root\\CIMV2",
                        "Win32_PerfRawData_NETFramework_NETCLRSecurity.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                return this.m_classInstance;
            }
            set
            {
                m_classInstance = value;
            }
        }

		public PerfRawData_NETFramework_NETCLRSecurity() {}

		internal PerfRawData_NETFramework_NETCLRSecurity(ManagementScope Scope, string Query)
		{
			// A query with no "CIMV2:" marker goes on unchanged and is used directly as a
			// management path.
			int pos = Query.ToUpper().IndexOf("CIMV2:");
			if (pos != -1)
			{
				// Drops everything up to and including "CIMV2:", which is six characters, so the
				// rest begins with the class name. Only the case of the search is ignored, and the
				// cut is made on the string as given.
				Query = Query.Substring(pos + 6); 
			}
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		// Destructor.
		~PerfRawData_NETFramework_NETCLRSecurity() 
		{
            // Clearing these fields in a finalizer releases nothing by itself. The setter is a
            // plain assignment.
            classInstance = null;   
            _Caption = null;
            _Description = null;
            _Name = null;   
		}

        
        // Create a copying constructor
        public PerfRawData_NETFramework_NETCLRSecurity(PerfRawData_NETFramework_NETCLRSecurity value)
		{
			// Copies the counter values only. The new object gets no management instance of its
			// own and creates it lazily from the copied name when needed. A null argument throws.
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NumberLinkTimeChecks = value._NumberLinkTimeChecks;
			_PercentTimeinRTchecks = value._PercentTimeinRTchecks;
			_PercentTimeinRTchecks_Base = value._PercentTimeinRTchecks_Base;
			_PercentTimeSigAuthenticating = value._PercentTimeSigAuthenticating;
			_StackWalkDepth = value._StackWalkDepth;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalRuntimeChecks = value._TotalRuntimeChecks;
		}
		#endregion

		#region Static Methods

        /// <summary>
		/// Returns a collection (Object[]) of all instances.
		/// </summary>
        public static PerfRawData_NETFramework_NETCLRSecurity[] GetData() 
        {
            return GetData("127.0.0.1");
        }

        /// <summary>
        /// Returns a collection (Object[]) of all instances for the specified target machine.
        /// </summary>
        public static PerfRawData_NETFramework_NETCLRSecurity[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns a collection (Object[]) of all instances for the specified target machine and credentials.
        /// </summary>
        public static PerfRawData_NETFramework_NETCLRSecurity[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }
        /// <summary>
        /// Returns a collection (Object[]) of instances filtered using the specified WMI query criteria for the specified target machine and credentials.
        /// </summary>
        public static PerfRawData_NETFramework_NETCLRSecurity[] GetData(string Machine, string Username, string Password, string Query) 
        { 
            return GetData("Win32_PerfRawData_NETFramework_NETCLRSecurity", Machine, Username, Password, Query);
        }

		// Helper that populates the WMI collection
		protected static PerfRawData_NETFramework_NETCLRSecurity[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) 
		{ 
			// Build the ConnectionOptions
			ConnectionOptions co = new ConnectionOptions();
			// Null credentials leave the connection to run under the identity of the calling
			// process.
			co.Username = Username;
			co.Password = Password;

			// Compile the machine and namespace into one unit
			ManagementScope ms = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", co);
				
			// Create the ObjectQuery (the set operation)
			ObjectQuery oq = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));

			//Execute the query searcher
			ManagementObjectSearcher query = new ManagementObjectSearcher(ms, oq);
			ManagementObjectCollection queryCollection = null;

			//Get the collection 
			PerfRawData_NETFramework_NETCLRSecurity[] retCollection;

			try
			{
				queryCollection = query.Get();
				// Count is read before enumerating, so the array is sized once and is filled in
				// the order the results are enumerated.
				retCollection = new PerfRawData_NETFramework_NETCLRSecurity[queryCollection.Count];
				// Bind the properties
				int idx = 0;
				foreach (ManagementObject mo in queryCollection)
				{
					PerfRawData_NETFramework_NETCLRSecurity obj = new PerfRawData_NETFramework_NETCLRSecurity();
					obj.PopulateMembers(mo);
					retCollection[idx++] = obj;
				}
			}
			catch (Exception resultsEx)
			{
				// Every failure, whether in connecting, in the query or in a cast during binding,
				// is written to stderr and rethrown to the caller.
				System.Console.Error.WriteLine(resultsEx.ToString());
				throw;
			}
			
			return retCollection;
		}
		#endregion

		#region Methods

		// Helper that invokes a provider method with the specified parameter array
		protected object InvokeMethod(string strMethod, object[] inParams) 	{ return classInstance.InvokeMethod(strMethod, inParams); }

		// Helper that sets the target value only when the provided value is not null
		private void PopulateMember(ref object target, object value)
		{
			// This helper is called nowhere in this class. The member-by-member assignments in
			// PopulateMembers keep the same rule of ignoring null by hand.
			if (value != null) target = value;
		}
		private void PopulateMembers(ManagementObject classInstance) 
		{
		    // A property that comes back null leaves the field at its default, 0 or null, instead
		    // of throwing. A value of a different boxed type makes its unboxing cast throw, and
		    // GetData then logs and rethrows that exception.
		    object tmpValue = null;
		    // The property names must match the provider's class exactly, because the indexer
		    // fails on an unknown name.
		    tmpValue = classInstance["Caption"];
		    if (tmpValue != null) _Caption = (string) tmpValue;
		    tmpValue = classInstance["Description"];
		    if (tmpValue != null) _Description = (string) tmpValue;
		    tmpValue = classInstance["Frequency_Object"];
		    if (tmpValue != null) _Frequency_Object = (ulong) tmpValue;
		    tmpValue = classInstance["Frequency_PerfTime"];
		    if (tmpValue != null) _Frequency_PerfTime = (ulong) tmpValue;
		    tmpValue = classInstance["Frequency_Sys100NS"];
		    if (tmpValue != null) _Frequency_Sys100NS = (ulong) tmpValue;
		    tmpValue = classInstance["Name"];
		    if (tmpValue != null) _Name = (string) tmpValue;
		    tmpValue = classInstance["NumberLinkTimeChecks"];
		    if (tmpValue != null) _NumberLinkTimeChecks = (uint) tmpValue;
		    tmpValue = classInstance["PercentTimeinRTchecks"];
		    // This counter is a raw value. Dividing it by _PercentTimeinRTchecks_Base gives the
		    // fraction, for example 25 / 100 = 25%. A base of 0 has to be guarded by the caller.
		    if (tmpValue != null) _PercentTimeinRTchecks = (uint) tmpValue;
		    tmpValue = classInstance["PercentTimeinRTchecks_Base"];
		    if (tmpValue != null) _PercentTimeinRTchecks_Base = (uint) tmpValue;
		    tmpValue = classInstance["PercentTimeSigAuthenticating"];
		    if (tmpValue != null) _PercentTimeSigAuthenticating = (ulong) tmpValue;
		    tmpValue = classInstance["StackWalkDepth"];
		    if (tmpValue != null) _StackWalkDepth = (uint) tmpValue;
		    tmpValue = classInstance["Timestamp_Object"];
		    if (tmpValue != null) _Timestamp_Object = (ulong) tmpValue;
		    tmpValue = classInstance["Timestamp_PerfTime"];
		    if (tmpValue != null) _Timestamp_PerfTime = (ulong) tmpValue;
		    tmpValue = classInstance["Timestamp_Sys100NS"];
		    if (tmpValue != null) _Timestamp_Sys100NS = (ulong) tmpValue;
		    tmpValue = classInstance["TotalRuntimeChecks"];
		    if (tmpValue != null) _TotalRuntimeChecks = (uint) tmpValue;
		    
		}
		#endregion
	}
}
