/*
 * Holds the counters of one instance of a WMI formatted performance class about connections and
 * connection pools as typed properties, and fetches every instance of that class from a machine.
 * The public GetData overloads fill in defaults and end in the protected GetData, which runs a
 * Select query in that machine's root\cimv2 namespace and copies each result into a new object
 * through PopulateMembers. A separate bound ManagementObject, set by the internal constructor or
 * built lazily by classInstance from _Name, is what InvokeMethod calls into. Objects made by
 * GetData start without that bound object, and the copy constructor does not carry it over.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	[Serializable]
	public class PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle
	{
		/// <summary>
		/// Each backing field starts at null or zero. It keeps that value when WMI reports the
		/// property as null, because PopulateMembers skips null values.
		/// </summary>
		private string m_Caption;
		
		private string m_Description;
		
		private ulong m_Frequency_Object;
		
		private ulong m_Frequency_PerfTime;
		
		private ulong m_Frequency_Sys100NS;
		
		/// <summary>
		/// The counters are uint and the timing fields ulong. These types must match the boxed
		/// types WMI returns, since PopulateMembers unboxes with direct casts.
		/// </summary>
		private uint m_HardConnectsPerSecond;
		
		private uint m_HardDisconnectsPerSecond;
		
		/// <summary>
		/// Besides holding data, the instance name is the key the classInstance getter uses to
		/// build an object path.
		/// </summary>
		private string m_Name;
		
		private uint m_NumberOfActiveConnectionPoolGroups;
		
		private uint m_NumberOfActiveConnectionPools;
		
		private uint m_NumberOfActiveConnections;
		
		private uint m_NumberOfFreeConnections;
		
		private uint m_NumberOfInactiveConnectionPoolGroups;
		
		private uint m_NumberOfInactiveConnectionPools;
		
		private uint m_NumberOfNonPooledConnections;
		
		private uint m_NumberOfPooledConnections;
		
		private uint m_NumberOfReclaimedConnections;
		
		private uint m_NumberOfStasisConnections;
		
		private uint m_SoftConnectsPerSecond;
		
		private uint m_SoftDisconnectsPerSecond;
		
		private ulong m_Timestamp_Object;
		
		private ulong m_Timestamp_PerfTime;
		
		private ulong m_Timestamp_Sys100NS;
		
		/// <summary>
		/// Stays null for objects from GetData or the public constructors until classInstance is
		/// first read. The internal constructor sets it directly.
		/// </summary>
		private ManagementObject m_classInstance = null;
		
		/// <summary>
		/// Leaves every counter at zero and every string null. GetData uses it before filling the
		/// object through PopulateMembers.
		/// </summary>
		public PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle(){}
		
		/// <summary>
		/// Same path cut as the disk counter class: the text after "CIMV2:" is kept as the path
		/// relative to the scope.
		/// </summary>
		internal PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle(ManagementScope Scope, string Query)
		{
			// Strip-out "CIMV2:" or any other scopes that may be being passed in huge long paths
			int start = Query.ToUpper().IndexOf("CIMV2:");
			// The search upper-cases the text, so a lower-case "cimv2:" also matches. A null Query
			// throws NullReferenceException at that call.
			if(start!=-1)
			{
				// 6 is the length of "CIMV2:", so the kept text starts just after the colon.
				Query = Query.Substring(start+6);
				// For example, '...CIMV2:Win32_Y.Name="p"' leaves 'Win32_Y.Name="p"'.
			}
			
			// A ManagementObject binds lazily, fetching the instance when a property is read or a
			// method invoked, so a bad path surfaces then rather than here.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Runs only when the garbage collector finalizes the object. It touches nothing but this
		/// object's own fields, going through the classInstance setter and the three string
		/// properties.
		/// </summary>
		~PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle() // Destructor for class (deallocation)
		{
			classInstance = null;
			
			// Release allocated memory here for all property strings
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies all 23 data properties but not m_classInstance, so the copy rebuilds its bound
		/// object from the copied _Name on first use. The strings are shared references, which is
		/// equivalent to copying because strings are immutable. A null value throws
		/// NullReferenceException.
		/// </summary>
		public PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle(PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle value) // Copy constructor for class (Deep copy) 
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._HardConnectsPerSecond = value._HardConnectsPerSecond;
			this._HardDisconnectsPerSecond = value._HardDisconnectsPerSecond;
			this._Name = value._Name;
			this._NumberOfActiveConnectionPoolGroups = value._NumberOfActiveConnectionPoolGroups;
			this._NumberOfActiveConnectionPools = value._NumberOfActiveConnectionPools;
			this._NumberOfActiveConnections = value._NumberOfActiveConnections;
			this._NumberOfFreeConnections = value._NumberOfFreeConnections;
			this._NumberOfInactiveConnectionPoolGroups = value._NumberOfInactiveConnectionPoolGroups;
			this._NumberOfInactiveConnectionPools = value._NumberOfInactiveConnectionPools;
			this._NumberOfNonPooledConnections = value._NumberOfNonPooledConnections;
			this._NumberOfPooledConnections = value._NumberOfPooledConnections;
			this._NumberOfReclaimedConnections = value._NumberOfReclaimedConnections;
			this._NumberOfStasisConnections = value._NumberOfStasisConnections;
			this._SoftConnectsPerSecond = value._SoftConnectsPerSecond;
			this._SoftDisconnectsPerSecond = value._SoftDisconnectsPerSecond;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// This and each property below is a plain get and set over its m_ field, with no range or
		/// null checks.
		/// </summary>
		public	string	_Caption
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

		public	string	_Description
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

		public	ulong	_Frequency_Object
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

		public	ulong	_Frequency_PerfTime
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

		public	ulong	_Frequency_Sys100NS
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

		public	uint	_HardConnectsPerSecond
		{
			get
			{
				return m_HardConnectsPerSecond;
			}
			set
			{
				m_HardConnectsPerSecond = value;
			}
		}

		public	uint	_HardDisconnectsPerSecond
		{
			get
			{
				return m_HardDisconnectsPerSecond;
			}
			set
			{
				m_HardDisconnectsPerSecond = value;
			}
		}

		/// <summary>
		/// Changing _Name after classInstance has been read does not rebuild the path. The cached
		/// object is kept until classInstance is assigned again.
		/// </summary>
		public	string	_Name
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

		public	uint	_NumberOfActiveConnectionPoolGroups
		{
			get
			{
				return m_NumberOfActiveConnectionPoolGroups;
			}
			set
			{
				m_NumberOfActiveConnectionPoolGroups = value;
			}
		}

		public	uint	_NumberOfActiveConnectionPools
		{
			get
			{
				return m_NumberOfActiveConnectionPools;
			}
			set
			{
				m_NumberOfActiveConnectionPools = value;
			}
		}

		public	uint	_NumberOfActiveConnections
		{
			get
			{
				return m_NumberOfActiveConnections;
			}
			set
			{
				m_NumberOfActiveConnections = value;
			}
		}

		public	uint	_NumberOfFreeConnections
		{
			get
			{
				return m_NumberOfFreeConnections;
			}
			set
			{
				m_NumberOfFreeConnections = value;
			}
		}

		public	uint	_NumberOfInactiveConnectionPoolGroups
		{
			get
			{
				return m_NumberOfInactiveConnectionPoolGroups;
			}
			set
			{
				m_NumberOfInactiveConnectionPoolGroups = value;
			}
		}

		public	uint	_NumberOfInactiveConnectionPools
		{
			get
			{
				return m_NumberOfInactiveConnectionPools;
			}
			set
			{
				m_NumberOfInactiveConnectionPools = value;
			}
		}

		public	uint	_NumberOfNonPooledConnections
		{
			get
			{
				return m_NumberOfNonPooledConnections;
			}
			set
			{
				m_NumberOfNonPooledConnections = value;
			}
		}

		public	uint	_NumberOfPooledConnections
		{
			get
			{
				return m_NumberOfPooledConnections;
			}
			set
			{
				m_NumberOfPooledConnections = value;
			}
		}

		public	uint	_NumberOfReclaimedConnections
		{
			get
			{
				return m_NumberOfReclaimedConnections;
			}
			set
			{
				m_NumberOfReclaimedConnections = value;
			}
		}

		public	uint	_NumberOfStasisConnections
		{
			get
			{
				return m_NumberOfStasisConnections;
			}
			set
			{
				m_NumberOfStasisConnections = value;
			}
		}

		public	uint	_SoftConnectsPerSecond
		{
			get
			{
				return m_SoftConnectsPerSecond;
			}
			set
			{
				m_SoftConnectsPerSecond = value;
			}
		}

		public	uint	_SoftDisconnectsPerSecond
		{
			get
			{
				return m_SoftDisconnectsPerSecond;
			}
			set
			{
				m_SoftDisconnectsPerSecond = value;
			}
		}

		public	ulong	_Timestamp_Object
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

		public	ulong	_Timestamp_PerfTime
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

		public	ulong	_Timestamp_Sys100NS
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

		/// <summary>
		/// XmlIgnore and SoapIgnore keep the live WMI object out of XML and SOAP serialization.
		/// </summary>
		[XmlIgnore, System.Xml.Serialization.SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Built lazily from m_Name in local root\CIMV2, so _Name must be set first. The
				// name is escaped (backslashes doubled, quotes escaped) and then quoted.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2",
							"Win32_PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle" +
							".Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""
							, null);
				// The path is always in the local namespace, whichever machine the values came
				// from. For example, with _Name holding x\y the key becomes Name="x\\y".
				return m_classInstance;
			}
			// Assigning null makes the next read rebuild the object from the current _Name.
			set { m_classInstance = value; }
		}

		/// <summary>
		/// Queries the local machine through its loopback host name, with no credentials and no
		/// filter.
		/// </summary>
		public static PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData()
		{
			return PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle.GetData("127.0.0.1");
		}
		
		/// <summary>
		/// Passes null credentials. In the final overload a null Machine is also replaced by the
		/// loopback host name.
		/// </summary>
		public static PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string Machine)
		{
			return PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle.GetData(Machine, null, null);
		}
		
		/// <summary>
		/// A null Query means nothing is appended to the Select statement.
		/// </summary>
		public static PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string Machine, string Username, string Password)
		{
			return PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle.GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Query here is extra WQL text, such as a where clause, passed on as Filter. It is not a
		/// full query.
		/// </summary>
		public static PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Any exception is written to standard error and rethrown, so an empty result means no
		/// instances.
		/// </summary>
		protected static PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{		
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;

			// For Machine "HOST" the scope is \\HOST\root\cimv2. The remote-style path is used
			// even for the local machine.
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2",options);

			// Filter follows one space, so "where Name='x'" gives "Select * from <class> where
			// Name='x'". A null Filter selects every instance.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter!=null ? " " + Filter:""));
			
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
			ManagementObjectCollection queryCollection;
			
			try
			{
				// Get runs the query. Connection, access and query errors are raised here or while
				// enumerating, and land in the catch.
				queryCollection = Searcher.Get();
				// The array is sized from Count before the loop and ctr fills one slot per result,
				// so an empty result returns a zero-length array, not null.
				PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle[] arrObjs = new PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle[queryCollection.Count];
				int ctr=0;
				foreach (ManagementObject MO in queryCollection)
				{
					PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle wmiReturn = new PerfFormattedData_NETDataProviderforOracle_NETDataProviderforOracle();
					// A counter whose boxed type differs from the cast throws
					// InvalidCastException. The catch below then logs it and rethrows it.
					wmiReturn.PopulateMembers(MO);
					arrObjs[ctr++] = wmiReturn;
				}
				return arrObjs;
			}
			catch(Exception excep)
			{
				// Handle error accordingly
				System.Console.Error.WriteLine(excep.ToString());
				// A bare throw keeps the original stack trace. Only failures inside the try are
				// logged; the scope, query and searcher are built before it.
				throw;
			}
		}
		
		/// <summary>
		/// Reading classInstance here builds the bound object from _Name if none exists yet. For an
		/// object filled by GetData, that means the call goes to the local namespace. It returns
		/// the WMI method's result.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Writes value into target only when value is non-null, leaving target unchanged
		/// otherwise.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}
		
		/// <summary>
		/// The parameter hides the classInstance property, so every read below comes from the
		/// passed search result and m_classInstance is left untouched.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object val = null;

			// Each pair reads one property by name and assigns it only when it is non-null. A
			// property name the class lacks makes the indexer throw ManagementException rather
			// than return null.
			val = classInstance["Caption"];
			if (val!=null) _Caption = (string)(val);
			val = classInstance["Description"];
			if (val!=null) _Description = (string)(val);
			val = classInstance["Frequency_Object"];
			if (val!=null) _Frequency_Object = (ulong)(val);
			val = classInstance["Frequency_PerfTime"];
			if (val!=null) _Frequency_PerfTime = (ulong)(val);
			val = classInstance["Frequency_Sys100NS"];
			if (val!=null) _Frequency_Sys100NS = (ulong)(val);
			val = classInstance["HardConnectsPerSecond"];
			if (val!=null) _HardConnectsPerSecond = (uint)(val);
			val = classInstance["HardDisconnectsPerSecond"];
			if (val!=null) _HardDisconnectsPerSecond = (uint)(val);
			// Filling _Name here is what later lets classInstance and InvokeMethod address this
			// same instance by key.
			val = classInstance["Name"];
			if (val!=null) _Name = (string)(val);
			val = classInstance["NumberOfActiveConnectionPoolGroups"];
			if (val!=null) _NumberOfActiveConnectionPoolGroups = (uint)(val);
			val = classInstance["NumberOfActiveConnectionPools"];
			if (val!=null) _NumberOfActiveConnectionPools = (uint)(val);
			val = classInstance["NumberOfActiveConnections"];
			if (val!=null) _NumberOfActiveConnections = (uint)(val);
			val = classInstance["NumberOfFreeConnections"];
			if (val!=null) _NumberOfFreeConnections = (uint)(val);
			val = classInstance["NumberOfInactiveConnectionPoolGroups"];
			if (val!=null) _NumberOfInactiveConnectionPoolGroups = (uint)(val);
			val = classInstance["NumberOfInactiveConnectionPools"];
			if (val!=null) _NumberOfInactiveConnectionPools = (uint)(val);
			val = classInstance["NumberOfNonPooledConnections"];
			if (val!=null) _NumberOfNonPooledConnections = (uint)(val);
			val = classInstance["NumberOfPooledConnections"];
			if (val!=null) _NumberOfPooledConnections = (uint)(val);
			val = classInstance["NumberOfReclaimedConnections"];
			if (val!=null) _NumberOfReclaimedConnections = (uint)(val);
			val = classInstance["NumberOfStasisConnections"];
			if (val!=null) _NumberOfStasisConnections = (uint)(val);
			val = classInstance["SoftConnectsPerSecond"];
			if (val!=null) _SoftConnectsPerSecond = (uint)(val);
			val = classInstance["SoftDisconnectsPerSecond"];
			if (val!=null) _SoftDisconnectsPerSecond = (uint)(val);
			val = classInstance["Timestamp_Object"];
			if (val!=null) _Timestamp_Object = (ulong)(val);
			val = classInstance["Timestamp_PerfTime"];
			if (val!=null) _Timestamp_PerfTime = (ulong)(val);
			val = classInstance["Timestamp_Sys100NS"];
			if (val!=null) _Timestamp_Sys100NS = (ulong)(val);
		}
	}
}
