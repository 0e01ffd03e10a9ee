/*
 * Reads the instances of the WMI class Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache
 * from root\cimv2 and keeps each instance's raw counter values in plain properties. The public
 * GetData overloads fill in defaults and all pass through to the protected five-argument GetData.
 * That method connects, runs a Select query and builds one object per returned instance through
 * PopulateMembers. A separate path binds one live ManagementObject, either from a scope and path
 * in the internal constructor or lazily from the Name value, and InvokeMethod calls provider
 * methods on it. Values are stored as read; no counter is turned into a rate or ratio here.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI 
{
	[Serializable]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache
	{
		#region Class Members
		/// <summary>
		/// During binding, a WMI property that comes back null leaves its field at the default: 0
		/// for the numbers, null for the strings.
		/// </summary>
		private ulong m_CacheHitRatio;
		/// <summary>
		/// The base paired with m_CacheHitRatio: a fraction counter is read as value over base, so
		/// 900 over 1000 gives 90 percent, and a base of 0 gives no ratio.
		/// </summary>
		private ulong m_CacheHitRatio_Base;
		private ulong m_CacheObjectCounts;
		private ulong m_CacheObjectsinuse;
		private ulong m_CachePages;
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// The Frequency and Timestamp values describe when the sample was taken. The difference
		/// between two snapshots' timestamps divided by the frequency gives elapsed seconds, so a
		/// Timestamp_PerfTime delta of 20000000 at a Frequency_PerfTime of 10000000 is 2 seconds.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Stays null until the internal constructor, the setter or the first read of classInstance
		/// assigns it.
		/// </summary>
		private ManagementObject m_classInstance = null;
		#endregion

		#region Properties
		public ulong _CacheHitRatio
		{
			get { return m_CacheHitRatio; }
			set { m_CacheHitRatio = value; }
		}
		public ulong _CacheHitRatio_Base
		{
			get { return m_CacheHitRatio_Base; }
			set { m_CacheHitRatio_Base = value; }
		}
		public ulong _CacheObjectCounts
		{
			get { return m_CacheObjectCounts; }
			set { m_CacheObjectCounts = value; }
		}
		public ulong _CacheObjectsinuse
		{
			get { return m_CacheObjectsinuse; }
			set { m_CacheObjectsinuse = value; }
		}
		public ulong _CachePages
		{
			get { return m_CachePages; }
			set { m_CachePages = value; }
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
		#endregion

		#region Constructors

        /// <summary>
        /// Marked so XML and SOAP serialization skip the live WMI object and keep only the counter
        /// values.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                // The instance is created lazily from m_Name on first access. An unset name gives
                // an empty comparison. The name is escaped (backslashes doubled, quotes escaped)
                // before it is placed between the double quotes.
                if (this.m_classInstance == null)
                    m_classInstance = new ManagementObject("root\\CIMV2",
                        "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                return this.m_classInstance;
            }
            set
            {
                m_classInstance = value;
            }
        }

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache() {}

		internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(ManagementScope Scope, string Query)
		{
			// ToUpper makes the match on the namespace prefix case-insensitive, and a null Query
			// throws here. Everything up to and including the six characters of "CIMV2:" is
			// dropped, so "\\HOST\root\cimv2:Win32_X.Name=\"a\"" becomes "Win32_X.Name=\"a\"",
			// which is then resolved against Scope.
			int pos = Query.ToUpper().IndexOf("CIMV2:");
			if (pos != -1)
			{
				Query = Query.Substring(pos + 6); 
			}
			// No properties are read here, so the counter properties stay at their defaults unless
			// they are set separately.
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		// Destructor.
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache() 
		{
            // This goes through the setter, so the lazy getter does not build a new
            // ManagementObject during finalization.
            classInstance = null;   
            _Caption = null;
            _Description = null;
            _Name = null;   
		}

        // Create a copying constructor
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value)
		{
			// Copies every stored value but not m_classInstance, so the copy builds its own
			// instance from the copied name on first use. A null value throws
			// NullReferenceException.
			_CacheHitRatio = value._CacheHitRatio;
			_CacheHitRatio_Base = value._CacheHitRatio_Base;
			_CacheObjectCounts = value._CacheObjectCounts;
			_CacheObjectsinuse = value._CacheObjectsinuse;
			_CachePages = value._CachePages;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		#endregion

		#region Static Methods

        /// <summary>
		/// Returns a collection (Object[]) of all instances.
		/// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData() 
        {
            // Passes the loopback address explicitly, the same host the helper uses when Machine
            // is null.
            return GetData("127.0.0.1");
        }

        /// <summary>
        /// Returns a collection (Object[]) of all instances for the specified target machine.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string Machine)
        {
            // Null credentials leave ConnectionOptions without a user name or password, so the
            // connection uses the caller's current identity.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns a collection (Object[]) of all instances for the specified target machine and credentials.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string Machine, string Username, string Password)
        {
            // A null query means no filter, so the call returns every instance of the class.
            return GetData(Machine, Username, Password, null);
        }
        /// <summary>
        /// Returns a collection (Object[]) of instances filtered using the specified WMI query criteria for the specified target machine and credentials.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string Machine, string Username, string Password, string Query) 
        { 
            // Query is appended after the class name with only a space between them, so it must
            // carry its own keyword, as in "where Name = 'x'".
            return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache", Machine, Username, Password, Query);
        }

		// Helper that populates the WMI collection
		protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) 
		{ 
			// Build the ConnectionOptions
			ConnectionOptions co = new ConnectionOptions();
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
			PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] retCollection;

			try
			{
				queryCollection = query.Get();
				// The array is sized from Count before the loop, so idx runs from 0 to Count - 1.
				// A result with no instances gives a zero-length array rather than null.
				retCollection = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[queryCollection.Count];
				// Bind the properties
				int idx = 0;
				foreach (ManagementObject mo in queryCollection)
				{
					// Each instance gets a fresh object with no bound ManagementObject. Its
					// classInstance is later derived from the Name read during binding.
					PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache obj = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache();
					obj.PopulateMembers(mo);
					retCollection[idx++] = obj;
				}
			}
			catch (Exception resultsEx)
			{
				// Any failure, including a bad cast while binding, is logged to stderr and
				// rethrown, so it is not taken for finding no instances.
				System.Console.Error.WriteLine(resultsEx.ToString());
				// The bare throw rethrows the same exception and keeps its original stack trace.
				throw;
			}
			
			// retCollection is definitely assigned here because the catch block always rethrows.
			return retCollection;
		}
		#endregion

		#region Methods

		// Helper that invokes a provider method with the specified parameter array
		protected object InvokeMethod(string strMethod, object[] inParams) 	{ return classInstance.InvokeMethod(strMethod, inParams); }

		// Helper that sets the target value only when the provided value is not null
		private void PopulateMember(ref object target, object value)
		{
			if (value != null) target = value;
		}
		private void PopulateMembers(ManagementObject classInstance) 
		{
		    object tmpValue = null;
		    // Each property is read by name and unboxed to the field's exact type. A null skips
		    // the assignment, while a value boxed as another type, such as a uint for a ulong
		    // field, throws InvalidCastException and ends the whole GetData call.
		    tmpValue = classInstance["CacheHitRatio"];
		    if (tmpValue != null) _CacheHitRatio = (ulong) tmpValue;
		    tmpValue = classInstance["CacheHitRatio_Base"];
		    if (tmpValue != null) _CacheHitRatio_Base = (ulong) tmpValue;
		    tmpValue = classInstance["CacheObjectCounts"];
		    if (tmpValue != null) _CacheObjectCounts = (ulong) tmpValue;
		    tmpValue = classInstance["CacheObjectsinuse"];
		    if (tmpValue != null) _CacheObjectsinuse = (ulong) tmpValue;
		    tmpValue = classInstance["CachePages"];
		    if (tmpValue != null) _CachePages = (ulong) tmpValue;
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
		    // Name is the key that the lazy classInstance getter later uses to find this instance
		    // again.
		    if (tmpValue != null) _Name = (string) tmpValue;
		    tmpValue = classInstance["Timestamp_Object"];
		    if (tmpValue != null) _Timestamp_Object = (ulong) tmpValue;
		    tmpValue = classInstance["Timestamp_PerfTime"];
		    if (tmpValue != null) _Timestamp_PerfTime = (ulong) tmpValue;
		    tmpValue = classInstance["Timestamp_Sys100NS"];
		    if (tmpValue != null) _Timestamp_Sys100NS = (ulong) tmpValue;
		    
		}
		#endregion
	}
}
