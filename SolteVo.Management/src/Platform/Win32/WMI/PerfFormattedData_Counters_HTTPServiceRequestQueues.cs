/*
 * Reads instances of the WMI class Win32_PerfFormattedData_Counters_HTTPServiceRequestQueues into
 * plain objects, one per returned row. The public GetData overloads fill in defaults and pass
 * everything to the protected five-argument GetData. That method connects to \\machine\root\cimv2,
 * runs a Select * query, and has PopulateMembers copy each row's non-null properties into the
 * fields. The underscore properties only wrap those fields, so changing them alters just the local
 * copy. A separate WMI handle, classInstance, is either set by the internal scope-and-path
 * constructor or built lazily from _Name, and InvokeMethod calls through it.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;


	/***********************************************************
	 Class Name:PerfFormattedData_Counters_HTTPServiceRequestQueues
	 ***********************************************************/
	[Serializable()]
	public class PerfFormattedData_Counters_HTTPServiceRequestQueues
	{
		/// <summary>
		/// Fields from here to m_Timestamp_Sys100NS hold the WMI property whose name matches
		/// without the m_ prefix. Only PopulateMembers or the setters fill them, and a property
		/// that comes back null leaves its field at 0 or null.
		/// </summary>
		private ulong m_ArrivalRate;
		private ulong m_CacheHitRate;
		private string m_Caption;
		private uint m_CurrentQueueSize;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private ulong m_MaxQueueItemAge;
		private string m_Name;
		private ulong m_RejectedRequests;
		private ulong m_RejectionRate;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Cached WMI handle, null until the classInstance getter builds it or the scope-and-path
		/// constructor sets it. GetData and the copy constructor never set it, so those objects
		/// build it on first use.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;
		
		public ulong _ArrivalRate
		{
			get { return m_ArrivalRate; }

			set { m_ArrivalRate = value; }
		}

		public ulong _CacheHitRate
		{
			get { return m_CacheHitRate; }

			set { m_CacheHitRate = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }

			set { m_Caption = value; }
		}

		public uint _CurrentQueueSize
		{
			get { return m_CurrentQueueSize; }

			set { m_CurrentQueueSize = value; }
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

		public ulong _MaxQueueItemAge
		{
			get { return m_MaxQueueItemAge; }

			set { m_MaxQueueItemAge = value; }
		}

		public string _Name
		{
			get { return m_Name; }

			set { m_Name = value; }
		}

		public ulong _RejectedRequests
		{
			get { return m_RejectedRequests; }

			set { m_RejectedRequests = value; }
		}

		public ulong _RejectionRate
		{
			get { return m_RejectionRate; }

			set { m_RejectionRate = value; }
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

		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				if (m_classInstance == null)
				{
					// The key is escaped by doubling each backslash and putting a backslash before
					// each quote, so the name a\b"c becomes a\\b\"c inside the quotes. The
					// namespace is always the local root\CIMV2, whatever machine the values were
					// read from. Once built, the handle is reused, so a later change to _Name does
					// not rebind it.
					m_classInstance = new System.Management.ManagementObject("root\\CIMV2", 
					"Win32_PerfFormattedData_Counters_HTTPServiceRequestQueues" +
					".Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""
					, null);
				}

				return m_classInstance;
			}

			set { m_classInstance = value; }
		}

		//Default constructor
		public PerfFormattedData_Counters_HTTPServiceRequestQueues()
		{
		}

		//Used to initialize an instance of the class from a scope and an object path
		internal PerfFormattedData_Counters_HTTPServiceRequestQueues(ManagementScope Scope, string Query)
		{
			// Cuts an object path after "CIMV2:", leaving the path relative to the scope. Example:
			// "cimv2:Cls.Name=\"x\"" becomes "Cls.Name=\"x\"".
			int i = Query.ToUpper().IndexOf("CIMV2:");
			// Query must not be null, because ToUpper runs on it first. 6 is the length of
			// "CIMV2:", so the cut starts right after the colon; when nothing matches, the path is
			// used unchanged.
			if (i != -1) {
				Query = Query.Substring(i+6);
			}
			m_classInstance = new System.Management.ManagementObject(Scope, new ManagementPath(Query), null);
		}

		//Destructor
		~PerfFormattedData_Counters_HTTPServiceRequestQueues()
		{
			// This goes through the setter, which only assigns the field, so the getter's lazy
			// build does not run here.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		//Copy constructor
		public PerfFormattedData_Counters_HTTPServiceRequestQueues(PerfFormattedData_Counters_HTTPServiceRequestQueues value)
		{
			// Copies the fifteen values but not the WMI handle, so the copy builds its own from
			// _Name on first use. A null argument throws NullReferenceException at this first
			// read.
			_ArrivalRate = value._ArrivalRate;
			_CacheHitRate = value._CacheHitRate;
			_Caption = value._Caption;
			_CurrentQueueSize = value._CurrentQueueSize;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_MaxQueueItemAge = value._MaxQueueItemAge;
			_Name = value._Name;
			_RejectedRequests = value._RejectedRequests;
			_RejectionRate = value._RejectionRate;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		public static PerfFormattedData_Counters_HTTPServiceRequestQueues[] GetData()
		{
			return GetData ("127.0.0.1");
		}

		public static PerfFormattedData_Counters_HTTPServiceRequestQueues[] GetData(string Machine)
		{
			return GetData (Machine, null, null);
		}
		                
		public static PerfFormattedData_Counters_HTTPServiceRequestQueues[] GetData(string Machine, string Username, string Password)
		{
			return GetData (Machine, Username, Password, null);
		}

		public static PerfFormattedData_Counters_HTTPServiceRequestQueues[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is not a whole query. It is appended after "Select * from <class> ", so it
			// must be a clause such as WHERE Name='x'.
			return GetData ("Win32_PerfFormattedData_Counters_HTTPServiceRequestQueues", Machine, Username, Password, Query);
		}
		                
		protected static PerfFormattedData_Counters_HTTPServiceRequestQueues[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			// For Machine "srv" this gives \\srv\root\cimv2, and a null Machine falls back to
			// 127.0.0.1.
			System.Management.ManagementScope Scope = new System.Management.ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
			System.Management.ObjectQuery objQuery = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope,objQuery);
			try
			{
				System.Management.ManagementObjectCollection Collection = Searcher.Get();
				// The array is sized from Count and filled by index in enumeration order. An empty
				// result gives a zero-length array, not null.
				PerfFormattedData_Counters_HTTPServiceRequestQueues[] arrColl = new PerfFormattedData_Counters_HTTPServiceRequestQueues[Collection.Count];
				int i = 0;
				foreach (System.Management.ManagementObject o in Collection)
				{
					PerfFormattedData_Counters_HTTPServiceRequestQueues c = new PerfFormattedData_Counters_HTTPServiceRequestQueues();
					c.PopulateMembers(o);
					arrColl[i] = c; i++;
				}
				return arrColl;
			}
			catch(System.Exception e)
			{
				// Only failures inside the try are written to standard error. The bare throw then
				// rethrows the same exception with its stack trace, so callers still receive it.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		                
		protected object InvokeMethod (string strMethod, object[] inParams)
		{
			// On an object filled by GetData, this targets the instance keyed by _Name in the
			// local root\CIMV2.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember (ref object target, object value)
		{
			if (value != null)
			{
				target = value;
			}
		}

		/// <summary>
		/// Each non-null property is unboxed into its field, and null ones are skipped. Unboxing
		/// with (ulong) or (uint) succeeds only when the boxed value has exactly that type;
		/// otherwise it throws InvalidCastException, which GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
		// Setting property values from propertybag.

			object val = null;
			val = classInstance["ArrivalRate"];
			if (val != null) { _ArrivalRate = (ulong)val; }
			val = classInstance["CacheHitRate"];
			if (val != null) { _CacheHitRate = (ulong)val; }
			val = classInstance["Caption"];
			if (val != null) { _Caption = (string)val; }
			val = classInstance["CurrentQueueSize"];
			if (val != null) { _CurrentQueueSize = (uint)val; }
			val = classInstance["Description"];
			if (val != null) { _Description = (string)val; }
			val = classInstance["Frequency_Object"];
			if (val != null) { _Frequency_Object = (ulong)val; }
			val = classInstance["Frequency_PerfTime"];
			if (val != null) { _Frequency_PerfTime = (ulong)val; }
			val = classInstance["Frequency_Sys100NS"];
			if (val != null) { _Frequency_Sys100NS = (ulong)val; }
			val = classInstance["MaxQueueItemAge"];
			if (val != null) { _MaxQueueItemAge = (ulong)val; }
			val = classInstance["Name"];
			if (val != null) { _Name = (string)val; }
			val = classInstance["RejectedRequests"];
			if (val != null) { _RejectedRequests = (ulong)val; }
			val = classInstance["RejectionRate"];
			if (val != null) { _RejectionRate = (ulong)val; }
			val = classInstance["Timestamp_Object"];
			if (val != null) { _Timestamp_Object = (ulong)val; }
			val = classInstance["Timestamp_PerfTime"];
			if (val != null) { _Timestamp_PerfTime = (ulong)val; }
			val = classInstance["Timestamp_Sys100NS"];
			if (val != null) { _Timestamp_Sys100NS = (ulong)val; }
		}
		                
	}
}
