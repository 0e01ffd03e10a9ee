/*
 * Reads the WMI class Win32_PerfFormattedData_Lsa_SecuritySystemWideStatistics from root\cimv2 and
 * copies each instance into a serializable object of uint counters, ulong frequency and timestamp
 * values, and three strings. Callers use the public GetData overloads, which chain down to one
 * protected GetData that connects, queries and fills an array. Objects are filled once through
 * PopulateMembers and keep no link to the instance they were read from. The lazily built
 * classInstance is separate from that data and serves InvokeMethod.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	
	#region Class Declaration
	
	[System.Serializable()]
	public class PerfFormattedData_Lsa_SecuritySystemWideStatistics
	{
		#region Public Properties
		
		
		/// <summary>
		/// Each property below only stores and returns its field, with no checks; values stay 0 or
		/// null until they are populated, copied or set by a caller.
		/// </summary>
		uint m_ActiveSchannelSessionCacheEntries;
		public uint _ActiveSchannelSessionCacheEntries
		{
			set { m_ActiveSchannelSessionCacheEntries = value; }
			get { return m_ActiveSchannelSessionCacheEntries; }
		}		
		
		string m_Caption;
		public string _Caption
		{
			set { m_Caption = value; }
			get { return m_Caption; }
		}		
		
		string m_Description;
		public string _Description
		{
			set { m_Description = value; }
			get { return m_Description; }
		}		
		
		uint m_DigestAuthentications;
		public uint _DigestAuthentications
		{
			set { m_DigestAuthentications = value; }
			get { return m_DigestAuthentications; }
		}		
		
		/// <summary>
		/// These three Frequency_ members and the three Timestamp_ members below are ulong, and
		/// PopulateMembers unboxes them as ulong.
		/// </summary>
		ulong m_Frequency_Object;
		public ulong _Frequency_Object
		{
			set { m_Frequency_Object = value; }
			get { return m_Frequency_Object; }
		}		
		
		ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime
		{
			set { m_Frequency_PerfTime = value; }
			get { return m_Frequency_PerfTime; }
		}		
		
		ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS
		{
			set { m_Frequency_Sys100NS = value; }
			get { return m_Frequency_Sys100NS; }
		}		
		
		uint m_KDCASRequests;
		public uint _KDCASRequests
		{
			set { m_KDCASRequests = value; }
			get { return m_KDCASRequests; }
		}		
		
		uint m_KDCTGSRequests;
		public uint _KDCTGSRequests
		{
			set { m_KDCTGSRequests = value; }
			get { return m_KDCTGSRequests; }
		}		
		
		uint m_KerberosAuthentications;
		public uint _KerberosAuthentications
		{
			set { m_KerberosAuthentications = value; }
			get { return m_KerberosAuthentications; }
		}		
		
		string m_Name;
		public string _Name
		{
			set { m_Name = value; }
			get { return m_Name; }
		}		
		
		uint m_NTLMAuthentications;
		public uint _NTLMAuthentications
		{
			set { m_NTLMAuthentications = value; }
			get { return m_NTLMAuthentications; }
		}		
		
		uint m_SchannelSessionCacheEntries;
		public uint _SchannelSessionCacheEntries
		{
			set { m_SchannelSessionCacheEntries = value; }
			get { return m_SchannelSessionCacheEntries; }
		}		
		
		uint m_SSLClientSideFullHandshakes;
		public uint _SSLClientSideFullHandshakes
		{
			set { m_SSLClientSideFullHandshakes = value; }
			get { return m_SSLClientSideFullHandshakes; }
		}		
		
		uint m_SSLClientSideReconnectHandshakes;
		public uint _SSLClientSideReconnectHandshakes
		{
			set { m_SSLClientSideReconnectHandshakes = value; }
			get { return m_SSLClientSideReconnectHandshakes; }
		}		
		
		uint m_SSLServerSideFullHandshakes;
		public uint _SSLServerSideFullHandshakes
		{
			set { m_SSLServerSideFullHandshakes = value; }
			get { return m_SSLServerSideFullHandshakes; }
		}		
		
		uint m_SSLServerSideReconnectHandshakes;
		public uint _SSLServerSideReconnectHandshakes
		{
			set { m_SSLServerSideReconnectHandshakes = value; }
			get { return m_SSLServerSideReconnectHandshakes; }
		}		
		
		ulong m_Timestamp_Object;
		public ulong _Timestamp_Object
		{
			set { m_Timestamp_Object = value; }
			get { return m_Timestamp_Object; }
		}		
		
		ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime
		{
			set { m_Timestamp_PerfTime = value; }
			get { return m_Timestamp_PerfTime; }
		}		
		
		ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS
		{
			set { m_Timestamp_Sys100NS = value; }
			get { return m_Timestamp_Sys100NS; }
		}		
		#endregion
		#region Constructors
		/// <summary>
		/// Starts with every counter at 0 and every string null; GetData fills such objects through
		/// PopulateMembers.
		/// </summary>
		public PerfFormattedData_Lsa_SecuritySystemWideStatistics() { }
		
		/// <summary>
		/// Accepts either a relative object path or a path containing "CIMV2:". A path such as
		/// "root\CIMV2:Cls.Key='x'" becomes "Cls.Key='x'": the text after "CIMV2:" is kept as the
		/// path relative to the scope.
		/// </summary>
		internal PerfFormattedData_Lsa_SecuritySystemWideStatistics(ManagementScope Scope, string Query)
		{
			// ToUpper is applied only for the search, so "cimv2:" in any case is found, and the
			// kept text retains its original case; 6 skips the six characters of "CIMV2:".
			int idx = Query.ToUpper().IndexOf("CIMV2:");
			if (idx != -1) {
				Query = Query.Substring(idx + 6);
			}
			
			// Binds to the object path without copying any property into the fields. A null Query
			// has already thrown NullReferenceException at ToUpper.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Sets the ManagementObject reference and the three strings to null; the numeric fields
		/// are untouched.
		/// </summary>
		~PerfFormattedData_Lsa_SecuritySystemWideStatistics()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
		
		#region Clone
		/// <summary>
		/// Field-by-field copy, where strings are shared as immutable references and
		/// m_classInstance is left null, so the copy uses the lazy default. A null value throws
		/// NullReferenceException.
		/// </summary>
		public PerfFormattedData_Lsa_SecuritySystemWideStatistics(PerfFormattedData_Lsa_SecuritySystemWideStatistics value)
		{
			_ActiveSchannelSessionCacheEntries = value._ActiveSchannelSessionCacheEntries;
			_Caption = value._Caption;
			_Description = value._Description;
			_DigestAuthentications = value._DigestAuthentications;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_KDCASRequests = value._KDCASRequests;
			_KDCTGSRequests = value._KDCTGSRequests;
			_KerberosAuthentications = value._KerberosAuthentications;
			_Name = value._Name;
			_NTLMAuthentications = value._NTLMAuthentications;
			_SchannelSessionCacheEntries = value._SchannelSessionCacheEntries;
			_SSLClientSideFullHandshakes = value._SSLClientSideFullHandshakes;
			_SSLClientSideReconnectHandshakes = value._SSLClientSideReconnectHandshakes;
			_SSLServerSideFullHandshakes = value._SSLServerSideFullHandshakes;
			_SSLServerSideReconnectHandshakes = value._SSLServerSideReconnectHandshakes;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		#endregion
		
		#region Static GetInstance methods
		/// <summary>
		/// This overload and the next three each pass null for what they don't take; the fourth
		/// supplies the WMI class name.
		/// </summary>
		public static PerfFormattedData_Lsa_SecuritySystemWideStatistics[] GetData()
		{
			return GetData("127.0.0.1");
		}
		public static PerfFormattedData_Lsa_SecuritySystemWideStatistics[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static PerfFormattedData_Lsa_SecuritySystemWideStatistics[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		public static PerfFormattedData_Lsa_SecuritySystemWideStatistics[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is a clause that is placed after "Select * from" and the class name, not a
			// full WQL statement.
			return GetData("Win32_PerfFormattedData_Lsa_SecuritySystemWideStatistics", Machine, Username, Password, Query);
		}
		
		protected static PerfFormattedData_Lsa_SecuritySystemWideStatistics[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Null Username and Password, as passed by the shorter overloads, go into the
			// connection options unchanged.
			ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;
			
			ManagementScope scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", conn);
			// A non-null Filter is appended after one space, so "where Name='_Total'" yields
			// "Select * from Win32_PerfFormattedData_Lsa_SecuritySystemWideStatistics where
			// Name='_Total'". It is inserted unchanged and has to be valid WQL.
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
			try {
				
				// Running the query inside the try routes connection, access and query failures,
				// as well as cast errors from PopulateMembers, to the catch.
				ManagementObjectCollection coll = searcher.Get();;
				// The array length equals coll.Count, and c fills it in enumeration order; no
				// results gives an empty array, not null.
				PerfFormattedData_Lsa_SecuritySystemWideStatistics [] arrObjs = new PerfFormattedData_Lsa_SecuritySystemWideStatistics [coll.Count];
				
				int c = 0;
				foreach(ManagementObject rm in coll) {
					// A new object per result keeps a property that is null in one instance from
					// showing a value left over from another.
					PerfFormattedData_Lsa_SecuritySystemWideStatistics tmp = new PerfFormattedData_Lsa_SecuritySystemWideStatistics();
					tmp.PopulateMembers(rm);
					arrObjs[c++] = tmp;
				}
				
				return arrObjs;
			}
			catch (Exception e) {
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		#endregion
		
		#region Private Methods
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}
		
		/// <summary>
		/// A property that is null in WMI leaves the field at its default, 0 or null, so a 0 can
		/// mean either "absent" or "zero". The casts assume the WMI types match exactly: a boxed
		/// uint cannot be unboxed as ulong, and a mismatch throws InvalidCastException, which
		/// GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;
			// The indexer looks each property up by its WMI name, so every string here has to
			// match the class's property name.
			value = classInstance["ActiveSchannelSessionCacheEntries"];
			if (value != null)
				_ActiveSchannelSessionCacheEntries = (uint)value;
			value = classInstance["Caption"];
			if (value != null)
				_Caption = (string)value;
			value = classInstance["Description"];
			if (value != null)
				_Description = (string)value;
			value = classInstance["DigestAuthentications"];
			if (value != null)
				_DigestAuthentications = (uint)value;
			value = classInstance["Frequency_Object"];
			if (value != null)
				_Frequency_Object = (ulong)value;
			value = classInstance["Frequency_PerfTime"];
			if (value != null)
				_Frequency_PerfTime = (ulong)value;
			value = classInstance["Frequency_Sys100NS"];
			if (value != null)
				_Frequency_Sys100NS = (ulong)value;
			value = classInstance["KDCASRequests"];
			if (value != null)
				_KDCASRequests = (uint)value;
			value = classInstance["KDCTGSRequests"];
			if (value != null)
				_KDCTGSRequests = (uint)value;
			value = classInstance["KerberosAuthentications"];
			if (value != null)
				_KerberosAuthentications = (uint)value;
			value = classInstance["Name"];
			if (value != null)
				_Name = (string)value;
			value = classInstance["NTLMAuthentications"];
			if (value != null)
				_NTLMAuthentications = (uint)value;
			value = classInstance["SchannelSessionCacheEntries"];
			if (value != null)
				_SchannelSessionCacheEntries = (uint)value;
			value = classInstance["SSLClientSideFullHandshakes"];
			if (value != null)
				_SSLClientSideFullHandshakes = (uint)value;
			value = classInstance["SSLClientSideReconnectHandshakes"];
			if (value != null)
				_SSLClientSideReconnectHandshakes = (uint)value;
			value = classInstance["SSLServerSideFullHandshakes"];
			if (value != null)
				_SSLServerSideFullHandshakes = (uint)value;
			value = classInstance["SSLServerSideReconnectHandshakes"];
			if (value != null)
				_SSLServerSideReconnectHandshakes = (uint)value;
			value = classInstance["Timestamp_Object"];
			if (value != null)
				_Timestamp_Object = (ulong)value;
			value = classInstance["Timestamp_PerfTime"];
			if (value != null)
				_Timestamp_PerfTime = (ulong)value;
			value = classInstance["Timestamp_Sys100NS"];
			if (value != null)
				_Timestamp_Sys100NS = (ulong)value;
		}
		#endregion
		#region ManagedSystemObject Members
		#region Private Properties / Methods
		/// <summary>
		/// Stays null until the internal constructor assigns it or classInstance is first read.
		/// </summary>
		ManagementObject m_classInstance = null;		
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Created lazily for "Win32_PerfFormattedData_Lsa_SecuritySystemWideStatistics=@"
				// in the local root\CIMV2, the WMI singleton-instance path form. Objects from
				// GetData, the default constructor or the copy constructor all arrive here,
				// because none of them sets m_classInstance.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Lsa_SecuritySystemWideStatistics=@", null);
				return m_classInstance;
			}
			set { m_classInstance = value; }
		}
		protected object InvokeMethod(string strMethod, object [] inParams)
		{
			// Runs the named WMI method on classInstance, which for an object from GetData is the
			// lazily built default object rather than the instance its counters came from.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		#endregion
		#endregion
	}
	
	#endregion
}
