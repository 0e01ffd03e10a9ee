using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// <para>Represents the managed object of the Win32_PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer WMI class</para>
	/// <para>The Win32_PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer WMI class represents the Net Data Provider for SqlServer performance information.</para>
	/// <para>For more information, see the Win32_PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer MSDN documentation to interpret member values</para>
	/// </summary>
	[Serializable]
	public class PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer
	{
		/// <summary>Gets or sets the value of the Caption listed by Desktop Management Interface (DMI) to identify the performance metric.</summary>
		private string m_Caption;
		/// <summary>Gets or sets the description of the object.</summary>
		private string m_Description;
		/// <summary>Gets or sets the value of a count of the number of system clock ticks per second.</summary>
		private UInt64 m_Frequency_Object;
		/// <summary>Gets or sets the value of a count of the number of performance counter ticks per second. </summary>
		private UInt64 m_Frequency_PerfTime;
		/// <summary>Gets or sets the value of greater than zero to indicate that there is a time stamp.</summary>
		private UInt64 m_Frequency_Sys100NS;
		/// <summary>Gets or sets the number of connections that are making the round trip to access the server. </summary>
		private UInt32 m_HardConnectsPerSecond;
		/// <summary>Gets or sets the number of connections that are making the round trip to disconnect from the server.</summary>
		private UInt32 m_HardDisconnectsPerSecond;
		/// <summary>Gets or sets the name used to identify this instance.</summary>
		private string m_Name;
		/// <summary>Gets or sets the number of active connection pool groups.</summary>
		private UInt32 m_NumberOfActiveConnectionPoolGroups;
		/// <summary>Gets or sets the number of active connection pools.</summary>
		private UInt32 m_NumberOfActiveConnectionPools;
		/// <summary>Gets or sets the number of open connections.</summary>
		private UInt32 m_NumberOfActiveConnections;
		/// <summary>Gets or sets the number of ready connections in the pool, available for use.</summary>
		private UInt32 m_NumberOfFreeConnections;
		/// <summary>Gets or sets the number of inactive connection pool groups.</summary>
		private UInt32 m_NumberOfInactiveConnectionPoolGroups;
		/// <summary>Gets or sets the number of inactive connection pools.</summary>
		private UInt32 m_NumberOfInactiveConnectionPools;
		/// <summary>Gets or sets the number of open or ready connections that are not managed by the connection pool.</summary>
		private UInt32 m_NumberOfNonPooledConnections;
		/// <summary>Gets or sets the number of connections managed by the connection pool.</summary>
		private UInt32 m_NumberOfPooledConnections;
		/// <summary>Gets or sets the number of connections that are not closed by the user and are reclaimed by the garbage collector.</summary>
		private UInt32 m_NumberOfReclaimedConnections;
		/// <summary>Gets or sets the number of connections currently in stasis.</summary>
		private UInt32 m_NumberOfStasisConnections;
		/// <summary>Gets or sets the number of connections that do not make the round trip to access the server.</summary>
		private UInt32 m_SoftConnectsPerSecond;
		/// <summary>Gets or sets the number of connections that do not make the round trip to disconnect from the server.</summary>
		private UInt32 m_SoftDisconnectsPerSecond;
		/// <summary>Gets or sets a count of system clock ticks at the beginning of data collection.</summary>
		private UInt64 m_Timestamp_Object;
		/// <summary>Gets or sets the value of the count of performance counter ticks at the beginning of data collection.</summary>
		private UInt64 m_Timestamp_PerfTime;
		/// <summary>Gets or sets the value of the count of the number of 100 ns periods that have elapsed.</summary>
		private UInt64 m_Timestamp_Sys100NS;

		/// <summary>Initializes a new instance of the <see cref="PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer"/> class.</summary>
		public PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer() { }

		/// <summary>Initializes a new instance of the <see cref="PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer"/> class.</summary>
		/// <param name="scope">The scope to bind to.</param>
		/// <param name="query">The query string to use to get the object.</param>
		internal PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(ManagementScope scope, string query)
		{
			// A path such as "\\HOST\root\cimv2:Class.Name=\"x\"" is reduced to its relative part,
			// since the scope already names the namespace.
			// For "...cimv2:Foo.Name=\"a\"" this gives "Foo.Name=\"a\"".
			int x = query.ToUpper().IndexOf("CIMV2:");
			// The search is case-insensitive because it runs on an upper-cased copy. The offset x
			// comes from that copy but is applied to the original string, which keeps the same
			// length under ToUpper for the usual ASCII paths.
			if (x != -1) {
				// The 6 skips the six characters of "CIMV2:", so the substring starts at the class
				// name and the rest is a path relative to the scope.
				query = query.Substring(x + 6);
			}

			// When "CIMV2:" is absent, the query string is handed to ManagementPath unchanged.
			this.m_classInstance = new ManagementObject(scope, new ManagementPath(query), null);
		}
		/// <summary>
		/// The finalizer only drops references; it releases no WMI resources itself.
		/// </summary>
		~PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer()
		{
			this.m_classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		/// <summary>Initializes a new instance of the <see cref="PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer"/> class.</summary>
		/// <param name="value">The instance to copy the values from.</param>
		public PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value)
		{
			// This is a shallow copy of the counter values. The bound ManagementObject is shared;
			// if there is none, the new instance binds lazily by Name on first use of classInstance.
			this.m_classInstance = value.m_classInstance;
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
		/// <summary>Represents the WMI instance that a given PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer object is bound to.</summary>
		private ManagementObject m_classInstance;
		/// <summary>Represents the WMI instance that a given PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer object is bound to.</summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				if (null == this.m_classInstance) {
					// Backslashes and double quotes in Name are escaped so the value can sit
					// inside the double-quoted key value of the object path below. The backslash goes first;
					// otherwise the backslashes added for quotes would be doubled again. For
					// example, a\b"c becomes a\\b\"c.
					string name = this.m_Name != null ? this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"") : null;
					// This lazy binding targets the local root\CIMV2 namespace; instances from
					// GetData are already bound in their own scope. A null Name concatenates as an
					// empty string, giving Name="".
					this.m_classInstance = new ManagementObject("root\\CIMV2", string.Concat(String.Concat("Win32_PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.Name=\"", name), "\""), null);
				}
				return this.m_classInstance;
			}
			set { this.m_classInstance = value;	}
		}
		/// <summary>Gets or sets the value of the Caption listed by Desktop Management Interface (DMI) to identify the performance metric.</summary>
		public string _Caption 
		{
			get { return this.m_Caption;	}
			set	{ this.m_Caption = value; }
		}
		/// <summary>Gets or sets the description of the object.</summary>
		public string _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}
		/// <summary>Gets or sets the value of a count of the number of system clock ticks per second.</summary>
		public UInt64 _Frequency_Object
		{
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}
		/// <summary>Gets or sets the value of a count of the number of performance counter ticks per second. </summary>
		public UInt64 _Frequency_PerfTime
		{
			get{ return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}
		/// <summary>Gets or sets the value of greater than zero to indicate that there is a time stamp.</summary>
		public UInt64 _Frequency_Sys100NS
		{
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}
		/// <summary>Gets or sets the number of connections that are making the round trip to access the server. </summary>
		public UInt32 _HardConnectsPerSecond
		{
			
			get{ return this.m_HardConnectsPerSecond; }
			set { this.m_HardConnectsPerSecond = value; }
		}
		/// <summary>Gets or sets the number of connections that are making the round trip to disconnect from the server.</summary>
		public UInt32 _HardDisconnectsPerSecond
		{
			
			get { return this.m_HardDisconnectsPerSecond; }
			set {this.m_HardDisconnectsPerSecond = value; }
		}
		/// <summary>Gets or sets the name used to identify this instance.</summary>
		public string _Name 
		{
			get {return this.m_Name; }
			set { this.m_Name = value; }
		}
		/// <summary>Gets or sets the number of active connection pool groups.</summary>
		public UInt32 _NumberOfActiveConnectionPoolGroups
		{
			get {return this.m_NumberOfActiveConnectionPoolGroups; }
			set { this.m_NumberOfActiveConnectionPoolGroups = value; }
		}

		/// <summary>Gets or sets the number of active connection pools.</summary>
		public UInt32 _NumberOfActiveConnectionPools
		{
			get {return this.m_NumberOfActiveConnectionPools; }
			set { this.m_NumberOfActiveConnectionPools = value; }
		}
		/// <summary>Gets or sets the number of open connections.</summary>
		public UInt32 _NumberOfActiveConnections
		{
			get { return this.m_NumberOfActiveConnections; }
			set {  this.m_NumberOfActiveConnections = value; }
		}
		/// <summary>Gets or sets the number of ready connections in the pool, available for use.</summary>
		public UInt32 _NumberOfFreeConnections
		{
			get { return this.m_NumberOfFreeConnections; }
			set { this.m_NumberOfFreeConnections = value; }
		}

		/// <summary>Gets or sets the number of inactive connection pool groups.</summary>
		public UInt32 _NumberOfInactiveConnectionPoolGroups
		{
			get { return this.m_NumberOfInactiveConnectionPoolGroups; }
			set { this.m_NumberOfInactiveConnectionPoolGroups = value; }
		}
		/// <summary>Gets or sets the number of inactive connection pools.</summary>
		public UInt32 _NumberOfInactiveConnectionPools
		{
			get { return this.m_NumberOfInactiveConnectionPools; }
			set { this.m_NumberOfInactiveConnectionPools = value; }
		}
		/// <summary>Gets or sets the number of open or ready connections that are not managed by the connection pool.</summary>
		public UInt32 _NumberOfNonPooledConnections
		{
			get { return this.m_NumberOfNonPooledConnections; }
			set { this.m_NumberOfNonPooledConnections = value; }
		}
		/// <summary>Gets or sets the number of connections managed by the connection pool.</summary>
		public UInt32 _NumberOfPooledConnections
		{
			get { return this.m_NumberOfPooledConnections; }
			set { this.m_NumberOfPooledConnections = value; }
		}
		/// <summary>Gets or sets the number of connections that are not closed by the user and are reclaimed by the garbage collector.</summary>
		public UInt32 _NumberOfReclaimedConnections
		{
			get { return this.m_NumberOfReclaimedConnections; }
			set { this.m_NumberOfReclaimedConnections = value; }
		}
		/// <summary>Gets or sets the number of connections currently in stasis.</summary>
		public UInt32 _NumberOfStasisConnections
		{
			get { return this.m_NumberOfStasisConnections; }
			set { this.m_NumberOfStasisConnections = value; }
		}
		/// <summary>Gets or sets the number of connections that do not make the round trip to access the server.</summary>
		public UInt32 _SoftConnectsPerSecond
		{
			get { return this.m_SoftConnectsPerSecond; }
			set { this.m_SoftConnectsPerSecond = value; }
		}

		/// <summary>Gets or sets the number of connections that do not make the round trip to disconnect from the server.</summary>
		public UInt32 _SoftDisconnectsPerSecond
		{
			get { return this.m_SoftDisconnectsPerSecond; }
			set { this.m_SoftDisconnectsPerSecond = value; }
		}
		/// <summary>Gets or sets a count of system clock ticks at the beginning of data collection.</summary>
		public UInt64 _Timestamp_Object
		{
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}
		/// <summary>Gets or sets the value of the count of performance counter ticks at the beginning of data collection.</summary>
		public UInt64 _Timestamp_PerfTime
		{
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}
		/// <summary>Gets or sets the value of the count of the number of 100 ns periods that have elapsed.</summary>
		public UInt64 _Timestamp_Sys100NS
		{
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value;}
		}

		/// <summary>
		/// Enumerates the instances of the WMI class PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer and binds the instance to an PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.
		/// </summary>
		/// <returns>An array containing all the instances found.</returns>
		public static Win32.WMI.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData()
		{
			// With no arguments, the local machine is queried through the loopback address with
			// the caller's own credentials.
			return GetData("127.0.0.1");
		}
		public static Win32.WMI.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(string Machine) {
			// Null user name and password make ConnectionOptions use the current process identity.
			return GetData(Machine, null, null);
		}
		public static Win32.WMI.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(string Machine, string Username, string Password) {
			return GetData(Machine, Username, Password, null);
		}
		public static Win32.WMI.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(string Machine, string Username, string Password, string Query) {
			// Query is appended after the class name as raw WQL text, normally a WHERE clause,
			// with no escaping.
			return GetData("Win32_PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer", Machine, Username, Password, Query);
		}
		protected static Win32.WMI.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			// The scope path takes the form \\machine\root\cimv2. A null Machine falls back to the
			// loopback address.
			ManagementScope scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
			// Filter is separated from the class name by a single space; a null Filter leaves the
			// plain SELECT.
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);

			try
			{
				// The connection and query run here, inside the try. Failures such as access
				// denied or an unreachable host are caught below.
				ManagementObjectCollection results = searcher.Get();
				// Count enumerates the result set once to size the array, and the foreach below
				// enumerates it again.
				Win32.WMI.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] classinstances = new Win32.WMI.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[results.Count];
				int n = 0;
				foreach (ManagementObject p in results)
				{
					Win32.WMI.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance = new Win32.WMI.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer();
					// Each record copies the property values immediately. The returned objects stay
					// bound to the search result and its scope.
					instance.PopulateMembers(p);
					instance.classInstance = p;
					classinstances[n++] = instance;
				}
				return classinstances;
			}
			catch (Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		/// <summary>Invokes a WMI method upon a managed object that was bound to an WMI instance.</summary>
		/// <param name="strMethod">The name of the method to invoked.</param>
		/// <param name="inParams">The parameter(s) required to invoke a given method.</param>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// This goes through classInstance, so an unbound object first binds lazily by Name on
			// the local machine.
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		private void PopulateMember(ref object target, object value)
		{
			if ( null != value ) {
				target = value;
			}
		}

		/// <summary>
		/// <para>Populates the member variables of a PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance</para>
		/// <para>Will not set value on any value type in classInstance that is returned .. default only</para>
		/// </summary>
		/// <param name="classInstance">A ManagementObject that contains an instance</param>
		private void PopulateMembers(ManagementObject classInstance)
		{
			// A null property leaves the field at its default: null for strings, 0 for counters. A
			// zero therefore may mean the property was absent. The unboxing casts require the
			// exact CIM types, uint64 to UInt64 and uint32 to UInt32; any other boxed type throws
			// InvalidCastException.
			object val = null;
			val = classInstance["Caption"];
			if (null != val) 
				this._Caption = (string)val;
			val = classInstance["Description"];
			if (null != val) 
				this._Description = (string)val;
			val = classInstance["Frequency_Object"];
			if (null != val) 
				this._Frequency_Object = (UInt64)val;
			val = classInstance["Frequency_PerfTime"];
			if (null != val) 
				this._Frequency_PerfTime = (UInt64)val;
			val = classInstance["Frequency_Sys100NS"];
			if (null != val) 
				this._Frequency_Sys100NS = (UInt64)val;
			val = classInstance["HardConnectsPerSecond"];
			if (null != val) 
				this._HardConnectsPerSecond = (UInt32)val;
			val = classInstance["HardDisconnectsPerSecond"];
			if (null != val) 
				this._HardDisconnectsPerSecond = (UInt32)val;
			val = classInstance["Name"];
			if (null != val) 
				this._Name = (string)val;
			val = classInstance["NumberOfActiveConnectionPoolGroups"];
			if (null != val) 
				this._NumberOfActiveConnectionPoolGroups = (UInt32)val;
			val = classInstance["NumberOfActiveConnectionPools"];
			if (null != val)
				this._NumberOfActiveConnectionPools = (UInt32)val;
			val = classInstance["NumberOfActiveConnections"];
			if (null != val) 
				this._NumberOfActiveConnections = (UInt32)val;
			val = classInstance["NumberOfFreeConnections"];
			if (null != val) 
				this._NumberOfFreeConnections = (UInt32)val;
			val = classInstance["NumberOfInactiveConnectionPoolGroups"];
			if (null != val) 
				this._NumberOfInactiveConnectionPoolGroups = (UInt32)val;
			val = classInstance["NumberOfInactiveConnectionPools"];
			if (null != val) 
				this._NumberOfInactiveConnectionPools = (UInt32)val;
			val = classInstance["NumberOfNonPooledConnections"];
			if (null != val) 
				this._NumberOfNonPooledConnections = (UInt32)val;
			val = classInstance["NumberOfPooledConnections"];
			if (null != val) 
				this._NumberOfPooledConnections = (UInt32)val;
			val = classInstance["NumberOfReclaimedConnections"];
			if (null != val) 
				this._NumberOfReclaimedConnections = (UInt32)val;
			val = classInstance["NumberOfStasisConnections"];
			if (null != val) 
				this._NumberOfStasisConnections = (UInt32)val;
			val = classInstance["SoftConnectsPerSecond"];
			if (null != val) 
				this._SoftConnectsPerSecond = (UInt32)val;
			val = classInstance["SoftDisconnectsPerSecond"];
			if (null != val) 
				this._SoftDisconnectsPerSecond = (UInt32)val;
			val = classInstance["Timestamp_Object"];
			if (null != val) 
				this._Timestamp_Object = (UInt64)val;
			val = classInstance["Timestamp_PerfTime"];
			if (null != val) 
				this._Timestamp_PerfTime = (UInt64)val;
			val = classInstance["Timestamp_Sys100NS"];
			if (null != val) 
				this._Timestamp_Sys100NS = (UInt64)val;
		}
	}
}
