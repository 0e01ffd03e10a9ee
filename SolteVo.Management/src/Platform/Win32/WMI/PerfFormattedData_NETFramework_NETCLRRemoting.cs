/*
 * Reads instances of the WMI class Win32_PerfFormattedData_NETFramework_NETCLRRemoting into plain
 * objects whose properties only read and write private fields. The static GetData overloads chain
 * down to one method that connects to root\cimv2 on a machine, runs a Select * query with an
 * optional WQL clause, and fills one new object per result through PopulateMembers, which copies
 * each non-null property into its field. A separate ManagementObject handle serves InvokeMethod.
 * It is built on first use from the Name field, or given by the internal constructor, and values
 * are never read back through it.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.Management;
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	///<summary>
	/// Instrumentation class for Win32_PerfFormattedData_NETFramework_NETCLRRemoting.
	///</summary>
	[Serializable()]
	public class PerfFormattedData_NETFramework_NETCLRRemoting
	{
		/// <summary>
		/// Each field keeps its type default (null or 0) until a setter, the copy constructor or
		/// PopulateMembers writes it. A property that WMI reports as null never overwrites it, so 0
		/// can mean either a real zero or no value.
		/// </summary>
		private string m_Caption;
		private uint m_Channels;
		private uint m_ContextBoundClassesLoaded;
		private uint m_ContextBoundObjectsAllocPersec;
		private uint m_ContextProxies;
		private uint m_Contexts;
		private string m_Description;
		/// <summary>
		/// The Frequency and Timestamp fields are ulong and the counters are uint. PopulateMembers
		/// unboxes into exactly these types, so changing a field's type without changing its cast
		/// makes that cast throw InvalidCastException.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private uint m_RemoteCallsPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TotalRemoteCalls;
		
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		public uint _Channels
		{
			get { return m_Channels; }
			set { m_Channels = value; }
		}
		public uint _ContextBoundClassesLoaded
		{
			get { return m_ContextBoundClassesLoaded; }
			set { m_ContextBoundClassesLoaded = value; }
		}
		public uint _ContextBoundObjectsAllocPersec
		{
			get { return m_ContextBoundObjectsAllocPersec; }
			set { m_ContextBoundObjectsAllocPersec = value; }
		}
		public uint _ContextProxies
		{
			get { return m_ContextProxies; }
			set { m_ContextProxies = value; }
		}
		public uint _Contexts
		{
			get { return m_Contexts; }
			set { m_Contexts = value; }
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
		public uint _RemoteCallsPersec
		{
			get { return m_RemoteCallsPersec; }
			set { m_RemoteCallsPersec = value; }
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
		public uint _TotalRemoteCalls
		{
			get { return m_TotalRemoteCalls; }
			set { m_TotalRemoteCalls = value; }
		}
		
		/// <summary>
		/// Stays null until the classInstance getter builds it or the internal constructor sets it;
		/// the copy constructor and GetData leave it null.
		/// </summary>
		private ManagementObject m_classInstance;
		
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			// The path is taken from m_Name only on this first read, so changing _Name afterwards
			// does not rebind the handle. A null Name concatenates as empty, giving the key
			// Name="".
			get {
				if (m_classInstance == null)
				{
					// Name goes inside a double-quoted key value, so backslashes and quotes are
					// escaped, with backslashes first so the ones added for quotes are not doubled
					// again. For example, a\b"c becomes a\\b\"c.
					string escapedName = m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"");
					m_classInstance = new ManagementObject(@"root\CIMV2", 
					"Win32_PerfFormattedData_NETFramework_NETCLRRemoting.Name=\"" + escapedName + "\"", null);
				}
				return m_classInstance;
			}
			set { m_classInstance = value; }
		}
		
		// Different ways of constructing this object -
		// 
		// 1. Default Constructor
		// ======================
		public PerfFormattedData_NETFramework_NETCLRRemoting() {}
		
		// 2. Constructor that takes a Scope argument
		// ==========================================
		internal PerfFormattedData_NETFramework_NETCLRRemoting(ManagementScope Scope, string Query) 
		{
			// This constructor expects an object path, and cuts it
			// to the path relative to the scope.
			
			int index = Query.ToUpper().IndexOf("CIMV2:");
			// The path is cut to the text after "CIMV2:", the path relative to the scope. For
			// example, root\CIMV2:Cls.Name="x" becomes Cls.Name="x".
			if (index != -1) {
				// 6 is the length of "CIMV2:". The search runs on an upper-cased copy, so the
				// match ignores case, while the cut is taken from the original text, which keeps
				// its case. A null Query throws NullReferenceException at ToUpper.
				Query = Query.Substring(index + 6);
			}
			// Only the handle is set and no property values are read, so every field stays at its
			// default until set by hand.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		// 3. Destructor to make sure no cyclic references remain.
		// =======================================================
		~PerfFormattedData_NETFramework_NETCLRRemoting() {
			// Goes through the classInstance setter, which only clears the field.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		// 4. Copy constructor
		// ===================
		public PerfFormattedData_NETFramework_NETCLRRemoting(PerfFormattedData_NETFramework_NETCLRRemoting value)
		{
			// All 16 values are copied through the properties, but the handle is not, so the copy
			// builds its own from the copied Name on first use. A null value throws
			// NullReferenceException here.
			this._Caption = value._Caption;
			this._Channels = value._Channels;
			this._ContextBoundClassesLoaded = value._ContextBoundClassesLoaded;
			this._ContextBoundObjectsAllocPersec = value._ContextBoundObjectsAllocPersec;
			this._ContextProxies = value._ContextProxies;
			this._Contexts = value._Contexts;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._RemoteCallsPersec = value._RemoteCallsPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._TotalRemoteCalls = value._TotalRemoteCalls;
		}

		// 5. Static GetData() method that returns an array of PerfFormattedData_NETFramework_NETCLRRemoting objects
		// =============================================================================
		public static PerfFormattedData_NETFramework_NETCLRRemoting[] GetData() {
			return GetData("127.0.0.1");
		}
		public static PerfFormattedData_NETFramework_NETCLRRemoting[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		public static PerfFormattedData_NETFramework_NETCLRRemoting[] GetData(string Machine, string Username, string Password) {
			return GetData(Machine, Username, Password, null);
		}
		
		public static PerfFormattedData_NETFramework_NETCLRRemoting[] GetData(string Machine, string Username, string Password, string Query) {
			return GetData("Win32_PerfFormattedData_NETFramework_NETCLRRemoting", Machine, Username, Password, Query);
		}
		protected static PerfFormattedData_NETFramework_NETCLRRemoting[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Null user name and password connect as the calling identity. WMI rejects explicit
			// credentials on a local connection, so they only work with a remote Machine.
			ConnectionOptions Conn = new ConnectionOptions();
			Conn.Username=Username;
			Conn.Password=Password;
			ManagementScope Scope = new ManagementScope(@"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2", Conn);
			// Filter is appended after one space exactly as given, so it must be a complete WQL
			// clause. For example, "WHERE Contexts > 0" yields Select * from
			// Win32_PerfFormattedData_NETFramework_NETCLRRemoting WHERE Contexts > 0.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
			
			try
			{
				ManagementObjectCollection MObjectCollection = Searcher.Get();
				// The array is sized from the result count and i tracks the next free slot, so
				// each result takes one element in enumeration order. No results give an empty
				// array, not null.
				PerfFormattedData_NETFramework_NETCLRRemoting[] arrObj = new PerfFormattedData_NETFramework_NETCLRRemoting[MObjectCollection.Count];
				int i = 0;
				foreach (ManagementObject MObject in MObjectCollection)
				{
					// The new object's handle is left null, so a later InvokeMethod binds by Name
					// instead of reusing MObject.
					PerfFormattedData_NETFramework_NETCLRRemoting oPerfFormattedData_NETFramework_NETCLRRemoting = new PerfFormattedData_NETFramework_NETCLRRemoting();
					oPerfFormattedData_NETFramework_NETCLRRemoting.PopulateMembers(MObject);
					arrObj[i++]=oPerfFormattedData_NETFramework_NETCLRRemoting;
				}
				return arrObj;
			}
			catch (Exception err)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(err.ToString());
				// A bare throw keeps the original stack trace.
				throw;
			}
		}
		
		// Function invocation
		// ===================
		protected object InvokeMethod(string strMethod, object[] inParams)
		{ 
			// The first call creates the handle from Name if none is set yet, and the result is
			// whatever WMI returns for that method.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		// Helper method to assist in populating members
		// =============================================
		private void PopulateMember(ref object target, object value)
		{
			// A null value leaves target as it was, the same rule that PopulateMembers applies
			// inline to each property.
			if (value != null)
				target = value;
		}
		
		// For populating members
		// ======================
		private void PopulateMembers(ManagementObject classInstance)
		{
			
			// Each property is read by its WMI name through the indexer. A name that the class
			// lacks makes the indexer throw, so these names must match the WMI class exactly.
			object updatedPropertyValue = null;
			
			updatedPropertyValue = classInstance["Caption"];
			if (updatedPropertyValue != null)
				m_Caption = (string) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Channels"];
			if (updatedPropertyValue != null)
				m_Channels = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["ContextBoundClassesLoaded"];
			if (updatedPropertyValue != null)
				m_ContextBoundClassesLoaded = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["ContextBoundObjectsAllocPersec"];
			if (updatedPropertyValue != null)
				m_ContextBoundObjectsAllocPersec = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["ContextProxies"];
			if (updatedPropertyValue != null)
				m_ContextProxies = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Contexts"];
			if (updatedPropertyValue != null)
				m_Contexts = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Description"];
			if (updatedPropertyValue != null)
				m_Description = (string) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Frequency_Object"];
			if (updatedPropertyValue != null)
				m_Frequency_Object = (ulong) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Frequency_PerfTime"];
			if (updatedPropertyValue != null)
				m_Frequency_PerfTime = (ulong) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Frequency_Sys100NS"];
			if (updatedPropertyValue != null)
				m_Frequency_Sys100NS = (ulong) updatedPropertyValue;
			
			// This Name is what the classInstance getter later puts into the key.
			updatedPropertyValue = classInstance["Name"];
			if (updatedPropertyValue != null)
				m_Name = (string) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["RemoteCallsPersec"];
			if (updatedPropertyValue != null)
				m_RemoteCallsPersec = (uint) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Timestamp_Object"];
			if (updatedPropertyValue != null)
				m_Timestamp_Object = (ulong) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Timestamp_PerfTime"];
			if (updatedPropertyValue != null)
				m_Timestamp_PerfTime = (ulong) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["Timestamp_Sys100NS"];
			if (updatedPropertyValue != null)
				m_Timestamp_Sys100NS = (ulong) updatedPropertyValue;
			
			updatedPropertyValue = classInstance["TotalRemoteCalls"];
			if (updatedPropertyValue != null)
				m_TotalRemoteCalls = (uint) updatedPropertyValue;			
		}
	}
}
