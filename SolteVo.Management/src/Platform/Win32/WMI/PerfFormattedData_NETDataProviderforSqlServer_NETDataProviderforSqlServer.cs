/*
 * Reads WMI's formatted SqlClient connection counters and holds each returned instance's values in
 * a plain object. The public GetData overloads fill in defaults and funnel into one protected
 * method. That method connects to root\cimv2 on the chosen machine, runs a Select * query and
 * turns each returned instance into a new object through PopulateMembers. Objects made that way
 * hold only copied values. The live WMI object behind classInstance is built later, on first read,
 * from an object path keyed by the Name value. An object can also be bound directly to a caller's
 * scope and path, or copied from another object.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{ 
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;
	
	// Functions to retrieve and publish Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer
	// or "WMI class represents the System.Data.SqlClient.SqlConnection object performance counters."
	[Serializable()]
	public class PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer 
	{
		/// <summary>
		/// Each field mirrors one WMI property of the same name. It stays at its default, null or
		/// 0, when WMI reports no value, because PopulateMembers skips null values instead of
		/// assigning them.
		/// </summary>
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// The Frequency_ and Timestamp_ fields are ulong and the counters are uint because
		/// PopulateMembers unboxes each value to exactly that type; a value boxed as any other type
		/// throws InvalidCastException there.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_HardConnectsPerSecond;
		private uint m_HardDisconnectsPerSecond;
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
		/// Live WMI object for this instance. It is null until the Scope/Query constructor sets it
		/// or classInstance is first read, and the copy constructor does not carry it over.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;
		/// <summary>
		/// Every public property is a plain pass-through to its field with no checks; nothing in
		/// this class writes changed values back to WMI.
		/// </summary>
		public string _Caption
		{
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}
		
		public string _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}
		
		public ulong _Frequency_Object
		{
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}
		
		public ulong _Frequency_PerfTime
		{
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}
		
		public ulong _Frequency_Sys100NS
		{
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}
		
		public uint _HardConnectsPerSecond
		{
			get { return this.m_HardConnectsPerSecond; }
			set { this.m_HardConnectsPerSecond = value; }
		}
		
		public uint _HardDisconnectsPerSecond
		{
			get { return this.m_HardDisconnectsPerSecond; }
			set { this.m_HardDisconnectsPerSecond = value; }
		}
		
		/// <summary>
		/// _Name is also the key of the object path that classInstance builds, so it decides which
		/// WMI instance that getter binds to when no object is cached yet.
		/// </summary>
		public string _Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}
		
		public uint _NumberOfActiveConnectionPoolGroups
		{
			get { return this.m_NumberOfActiveConnectionPoolGroups; }
			set { this.m_NumberOfActiveConnectionPoolGroups = value; }
		}
		
		public uint _NumberOfActiveConnectionPools
		{
			get { return this.m_NumberOfActiveConnectionPools; }
			set { this.m_NumberOfActiveConnectionPools = value; }
		}
		
		public uint _NumberOfActiveConnections
		{
			get { return this.m_NumberOfActiveConnections; }
			set { this.m_NumberOfActiveConnections = value; }
		}
		
		public uint _NumberOfFreeConnections
		{
			get { return this.m_NumberOfFreeConnections; }
			set { this.m_NumberOfFreeConnections = value; }
		}
		
		public uint _NumberOfInactiveConnectionPoolGroups
		{
			get { return this.m_NumberOfInactiveConnectionPoolGroups; }
			set { this.m_NumberOfInactiveConnectionPoolGroups = value; }
		}
		
		public uint _NumberOfInactiveConnectionPools
		{
			get { return this.m_NumberOfInactiveConnectionPools; }
			set { this.m_NumberOfInactiveConnectionPools = value; }
		}
		
		public uint _NumberOfNonPooledConnections
		{
			get { return this.m_NumberOfNonPooledConnections; }
			set { this.m_NumberOfNonPooledConnections = value; }
		}
		
		public uint _NumberOfPooledConnections
		{
			get { return this.m_NumberOfPooledConnections; }
			set { this.m_NumberOfPooledConnections = value; }
		}
		
		public uint _NumberOfReclaimedConnections
		{
			get { return this.m_NumberOfReclaimedConnections; }
			set { this.m_NumberOfReclaimedConnections = value; }
		}
		
		public uint _NumberOfStasisConnections
		{
			get { return this.m_NumberOfStasisConnections; }
			set { this.m_NumberOfStasisConnections = value; }
		}
		
		public uint _SoftConnectsPerSecond
		{
			get { return this.m_SoftConnectsPerSecond; }
			set { this.m_SoftConnectsPerSecond = value; }
		}
		
		public uint _SoftDisconnectsPerSecond
		{
			get { return this.m_SoftDisconnectsPerSecond; }
			set { this.m_SoftDisconnectsPerSecond = value; }
		}
		
		public ulong _Timestamp_Object
		{
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}
		
		public ulong _Timestamp_PerfTime
		{
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}
		
		public ulong _Timestamp_Sys100NS
		{
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}
		// Wrapping management object for management class and provide default constructors
		[XmlIgnore] [SoapIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// Built once and cached, so later reads return the same object even if _Name
				// changes afterwards. The relative scope root\CIMV2 means the local machine with
				// default connection settings, not the machine or credentials given to GetData.
				if ((this.m_classInstance == null))
				{
					// Backslashes are doubled before quotes are escaped, so the backslashes added
					// in front of quotes are not doubled again. Example: a"b\c becomes a\"b\\c
					// inside the quoted key value of the object path. A null m_Name concatenates
					// as an empty string, giving Name="".
					this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforS" +
								"qlServer.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				}
				return this.m_classInstance;
			}
			set
			{
				// Assigning null discards the cached object, so the next read rebuilds it from the
				// current _Name.
				this.m_classInstance = value;
			}
		}
		
		/// <summary>
		/// Leaves every field at its default and no WMI object cached; GetData creates objects this
		/// way and then fills them.
		/// </summary>
		public PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer()
		{
		}
		
		/// <summary>
		/// Scope and Query must both be non-null. Text holding a "CIMV2:" prefix is cut to the
		/// relative path after it, and anything else is used as an object path.
		/// </summary>
		internal PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(System.Management.ManagementScope Scope, string Query)
		{
			// Normalize/repair query in case user has, e.g., "cimv2:Win32_ComputerSystem.Name='mc'"
			int index = Query.ToUpper().IndexOf("CIMV2:");
			// The search runs on an upper-cased copy of Query, while the cut is taken from the
			// original string, so the remaining path keeps its own casing.
			if ((index != -1))
			{
				// Drops the six characters of "CIMV2:". Example: "root\cimv2:Win32_X.Name='mc'"
				// becomes "Win32_X.Name='mc'".
				Query = Query.Substring((index + 6));
			}
			// The object is stored directly, so classInstance returns it as is and never builds
			// the Name-keyed local path for this object. Its scope, including any remote machine
			// or credentials, comes from the caller.
			this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Finalizer clears the references held by this object; assigning null through the
		/// classInstance setter only clears the field and does not build a new WMI object.
		/// </summary>
		~PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer()
		{
			this.classInstance = null;
			this.m_Caption = null;
			this.m_Description = null;
			this.m_Name = null;
		}
		
		/// Copy constructor.
		public PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value)
		{
			// Copies the 23 values through the public properties, so value must not be null. The
			// cached WMI object is left behind, and the copy builds its own from _Name when
			// classInstance is first read.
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
		
		public static PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData()
		{
			return PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.GetData("127.0.0.1");
		}
		
		/// <summary>
		/// Passes null credentials; the protected GetData stores them in ConnectionOptions as is,
		/// and a null Machine there falls back to 127.0.0.1.
		/// </summary>
		public static PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(string Machine)
		{
			return PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.GetData(Machine, null, null);
		}
		
		public static PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(string Machine, string Username, string Password)
		{
			return PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Query is not a full WQL statement but text placed after the class name. Example: "where
		/// Name='x'" yields "Select * from
		/// Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer where
		/// Name='x'".
		/// </summary>
		public static PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(string Machine, string Username, string Password, string Query)
		{
			return PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.GetData("Win32_PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Builds the scope path from the machine name, so Machine "srv" gives \\srv\root\cimv2. A
		/// null Filter adds nothing to the query; any other value is appended after one space.
		/// </summary>
		protected static PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Create connection options.
			System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			// Create management scope
			System.Management.ManagementScope Scope = new System.Management.ManagementScope(("\\\\" 
							+ ((Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2")), options);
			// Create object query
			System.Management.ObjectQuery Query = new System.Management.ObjectQuery(("Select * from " 
							+ (ClassName + (Filter != null ? (" " + Filter) : ""))));
			// Create object searcher
			System.Management.ManagementObjectSearcher ObjSearcher = new System.Management.ManagementObjectSearcher(Scope, Query);
			// Get a collection of remote class objects
			try
			{
				// The query runs here, inside the try, so connection, access and query failures
				// reach the catch. Cast and missing-property errors thrown by PopulateMembers in
				// the loop below reach it too.
				System.Management.ManagementObjectCollection ObjCollection = ObjSearcher.Get();
				// The array is sized from Count before the loop fills it in order; when nothing
				// matches, an empty array is returned, not null.
				PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] arrObjs = new PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[ObjCollection.Count];
				int counter = 0;
				foreach (System.Management.ManagementObject objClass in ObjCollection)
				{
					// Each result gets a fresh object that never receives objClass itself, only
					// its property values, so its later classInstance comes from the Name-keyed
					// path.
					PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer bindObj = new PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer();
					bindObj.PopulateMembers(objClass);
					arrObjs[counter++] = bindObj;
				}
				return arrObjs;
			}
			catch (System.Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		
		/// <summary>
		/// Calls a WMI method on classInstance and returns its result; for objects built by GetData
		/// this first triggers the lazy, Name-keyed build in the getter.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value)
		{
			if ((value != null))
			{
				target = value;
			}
		}
		
		/// <summary>
		/// Copies each named property from the searched instance into this object through the
		/// public setters. A null value is skipped and leaves the field as it was. GetPropertyValue
		/// throws if the WMI class lacks a name used here.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object val = null;
			val = classInstance.GetPropertyValue("Caption");
			if ((val != null))
			{
				this._Caption = ((string)(val));
			}
			val = classInstance.GetPropertyValue("Description");
			if ((val != null))
			{
				this._Description = ((string)(val));
			}
			val = classInstance.GetPropertyValue("Frequency_Object");
			if ((val != null))
			{
				this._Frequency_Object = ((ulong)(val));
			}
			val = classInstance.GetPropertyValue("Frequency_PerfTime");
			if ((val != null))
			{
				this._Frequency_PerfTime = ((ulong)(val));
			}
			val = classInstance.GetPropertyValue("Frequency_Sys100NS");
			if ((val != null))
			{
				this._Frequency_Sys100NS = ((ulong)(val));
			}
			val = classInstance.GetPropertyValue("HardConnectsPerSecond");
			if ((val != null))
			{
				this._HardConnectsPerSecond = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("HardDisconnectsPerSecond");
			if ((val != null))
			{
				this._HardDisconnectsPerSecond = ((uint)(val));
			}
			// Name is read like any other property, but it is the value classInstance later uses
			// as the object path key.
			val = classInstance.GetPropertyValue("Name");
			if ((val != null))
			{
				this._Name = ((string)(val));
			}
			val = classInstance.GetPropertyValue("NumberOfActiveConnectionPoolGroups");
			if ((val != null))
			{
				this._NumberOfActiveConnectionPoolGroups = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("NumberOfActiveConnectionPools");
			if ((val != null))
			{
				this._NumberOfActiveConnectionPools = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("NumberOfActiveConnections");
			if ((val != null))
			{
				this._NumberOfActiveConnections = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("NumberOfFreeConnections");
			if ((val != null))
			{
				this._NumberOfFreeConnections = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("NumberOfInactiveConnectionPoolGroups");
			if ((val != null))
			{
				this._NumberOfInactiveConnectionPoolGroups = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("NumberOfInactiveConnectionPools");
			if ((val != null))
			{
				this._NumberOfInactiveConnectionPools = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("NumberOfNonPooledConnections");
			if ((val != null))
			{
				this._NumberOfNonPooledConnections = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("NumberOfPooledConnections");
			if ((val != null))
			{
				this._NumberOfPooledConnections = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("NumberOfReclaimedConnections");
			if ((val != null))
			{
				this._NumberOfReclaimedConnections = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("NumberOfStasisConnections");
			if ((val != null))
			{
				this._NumberOfStasisConnections = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("SoftConnectsPerSecond");
			if ((val != null))
			{
				this._SoftConnectsPerSecond = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("SoftDisconnectsPerSecond");
			if ((val != null))
			{
				this._SoftDisconnectsPerSecond = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("Timestamp_Object");
			if ((val != null))
			{
				this._Timestamp_Object = ((ulong)(val));
			}
			val = classInstance.GetPropertyValue("Timestamp_PerfTime");
			if ((val != null))
			{
				this._Timestamp_PerfTime = ((ulong)(val));
			}
			val = classInstance.GetPropertyValue("Timestamp_Sys100NS");
			if ((val != null))
			{
				this._Timestamp_Sys100NS = ((ulong)(val));
			}
		}
	}
}
