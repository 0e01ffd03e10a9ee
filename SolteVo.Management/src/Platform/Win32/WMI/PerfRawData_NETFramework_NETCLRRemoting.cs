/*
 * Turns rows of the WMI class Win32_PerfRawData_NETFramework_NETCLRRemoting into serializable
 * value objects. Callers use the GetData overloads, each of which supplies one default and passes
 * on to the protected worker. The worker builds the scope and query, enumerates the results and
 * fills one new instance per row through PopulateMembers. Apart from the counter fields, each
 * instance may hold a ManagementObject handle for InvokeMethod. This handle comes from the
 * internal path constructor or is built on first use from the Name field.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
  /// <summary>
  /// A plain data holder with public read-write properties and a public parameterless constructor,
  /// so XmlSerializer can round-trip it.
  /// </summary>
  [Serializable()]
	public class PerfRawData_NETFramework_NETCLRRemoting
	{
		private string m_Caption;
		public string _Caption
		{
			get {return m_Caption;}
			set {m_Caption = value;}
		}

		private uint m_Channels;
		public uint _Channels
		{
			get {return m_Channels;}
			set {m_Channels = value;}
		}

		private uint m_ContextBoundClassesLoaded;
		public uint _ContextBoundClassesLoaded
		{
			get {return m_ContextBoundClassesLoaded;}
			set {m_ContextBoundClassesLoaded = value;}
		}

		/// <summary>
		/// Like the other Persec field, this holds the raw number WMI reports. This class does no
		/// rate arithmetic on it.
		/// </summary>
		private uint m_ContextBoundObjectsAllocPersec;
		public uint _ContextBoundObjectsAllocPersec
		{
			get {return m_ContextBoundObjectsAllocPersec;}
			set {m_ContextBoundObjectsAllocPersec = value;}
		}

		private uint m_ContextProxies;
		public uint _ContextProxies
		{
			get {return m_ContextProxies;}
			set {m_ContextProxies = value;}
		}

		private uint m_Contexts;
		public uint _Contexts
		{
			get {return m_Contexts;}
			set {m_Contexts = value;}
		}

		private string m_Description;
		public string _Description
		{
			get {return m_Description;}
			set {m_Description = value;}
		}

		/// <summary>
		/// Frequency and timestamp values are kept exactly as read, with no scaling or unit
		/// conversion in this class.
		/// </summary>
		private ulong m_Frequency_Object;
		public ulong _Frequency_Object
		{
			get {return m_Frequency_Object;}
			set {m_Frequency_Object = value;}
		}

		private ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime
		{
			get {return m_Frequency_PerfTime;}
			set {m_Frequency_PerfTime = value;}
		}

		private ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS
		{
			get {return m_Frequency_Sys100NS;}
			set {m_Frequency_Sys100NS = value;}
		}

		private string m_Name;
		public string _Name
		{
			get {return m_Name;}
			set {m_Name = value;}
		}

		private uint m_RemoteCallsPersec;
		public uint _RemoteCallsPersec
		{
			get {return m_RemoteCallsPersec;}
			set {m_RemoteCallsPersec = value;}
		}

		private ulong m_Timestamp_Object;
		public ulong _Timestamp_Object
		{
			get {return m_Timestamp_Object;}
			set {m_Timestamp_Object = value;}
		}

		private ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime
		{
			get {return m_Timestamp_PerfTime;}
			set {m_Timestamp_PerfTime = value;}
		}

		private ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS
		{
			get {return m_Timestamp_Sys100NS;}
			set {m_Timestamp_Sys100NS = value;}
		}

		private uint m_TotalRemoteCalls;
		public uint _TotalRemoteCalls
		{
			get {return m_TotalRemoteCalls;}
			set {m_TotalRemoteCalls = value;}
		}

		/// <summary>
		/// The WMI handle, kept out of XML and SOAP output by these attributes, so only the counter
		/// properties are serialized.
		/// </summary>
		private ManagementObject m_classInstance;
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Only when no handle is set: a key path is built on local root\CIMV2 from m_Name.
				// Backslashes are escaped first and quotes second, so a Name of x"y\z becomes
				// Name="x\"y\\z". Reversing the order would double the backslash added for the
				// quote.
				if (m_classInstance == null)
				  m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_NETFramework_NETCLRRemoting.Name=\"" + (this.m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
				return m_classInstance;
			}
			set	{ m_classInstance = value;}
		}

		// Default constructor
		public PerfRawData_NETFramework_NETCLRRemoting()
		{
		}

		// Constructor binding to a WMI object by path
		internal PerfRawData_NETFramework_NETCLRRemoting(ManagementScope Scope, string Query)
		{
			// A full path such as "...CIMV2:Class.Key=..." is cut to the relative path
			// "Class.Key=...". The offset of 6 skips "CIMV2:".
			var AbsPath = Query.ToUpper().IndexOf("CIMV2:");
			// IndexOf runs on an upper-cased copy, so "cimv2:" and "CIMV2:" both match. The offset
			// is then used on the original Query, which has the same length for ASCII text.
			if (AbsPath != -1)
			{
        Query = Query.Substring((AbsPath + 6));
			}
			// The Scope supplies the server and namespace, and Query is now only the relative
			// class and key part.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		// Destructor
		// Called by the GC when it deallocates this object
		// Cleans up used resources
		~PerfRawData_NETFramework_NETCLRRemoting()
		{
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

		// Constructor used for initializing member values
		public PerfRawData_NETFramework_NETCLRRemoting(PerfRawData_NETFramework_NETCLRRemoting value)
		{
			// The handle is not copied with the values, so the new object looks itself up by its
			// Name if InvokeMethod is called. A null argument throws NullReferenceException at the
			// first read.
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
		
		// GetData: Fetches all instances
		public static PerfRawData_NETFramework_NETCLRRemoting[] GetData()
		{
		  return GetData("127.0.0.1");
		}
		
		// GetData: Fetches all instances
		public static PerfRawData_NETFramework_NETCLRRemoting[] GetData(string Machine)
		{
		  return GetData(Machine, null, null);
		}
	
		// GetData: Fetches all instances
		public static PerfRawData_NETFramework_NETCLRRemoting[] GetData(string Machine, string Username, string Password)
		{
		  return GetData(Machine, Username, Password, null);
		}

		// GetData: Fetches all instances matching the filter
		public static PerfRawData_NETFramework_NETCLRRemoting[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfRawData_NETFramework_NETCLRRemoting", Machine, Username, Password, Query);
		}

		// Worker method that executes the query
		protected static PerfRawData_NETFramework_NETCLRRemoting[] GetData(string ClassName, string Machine, string Username, string Password,	string Filter)
		{
			var Options = new ConnectionOptions();
			Options.Username = Username;
			Options.Password = Password;
			// Machine "host1" gives the scope path \\host1\root\cimv2. The credentials are set
			// even when they are null.
			var Scope = new ManagementScope(@"\\" + (Machine == null ? "127.0.0.1": Machine) + @"\root\cimv2", Options);
			// Without a filter the query is "Select * from
			// Win32_PerfRawData_NETFramework_NETCLRRemoting". A filter such as "where Name = 'x'"
			// is appended after a single space and is not checked.
			var Query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" :  " " + Filter));
			var Searcher = new ManagementObjectSearcher(Scope, Query);
						
			try
			{
				ManagementObjectCollection QueryCollection = Searcher.Get();
				// The array length comes from Count, and i walks it in enumeration order. An empty
				// result yields a zero-length array.
				var Members = new PerfRawData_NETFramework_NETCLRRemoting[QueryCollection.Count];

				int i = 0;
				foreach (ManagementObject queryObj in QueryCollection)
				{
					var ClassInst = new PerfRawData_NETFramework_NETCLRRemoting();
					// The searched object is only read from here and is not stored. The handle of
					// the new instance therefore stays unset until the lazy lookup by Name.
					ClassInst.PopulateMembers(queryObj);
					Members[i++] = ClassInst;
				}

				return Members;
			}
			catch (Exception err)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(err.ToString());
				throw;
			}
		}

		// InvokeMethod: Invokes a method on the WMI object
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// If no handle was bound, reading classInstance first builds one from the current
			// m_Name, so _Name must be set before calling this.
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}

		// Helper method for initializing objects
		// Nulls are handled as a no-operation since the default value of the member type
		// should have been set when it was declared
		private void PopulateMember(ref object target, object value) 
		{
			if (value != null)
			{
				target = value;
			}
		}

		// Helper method for initializing object values
		private void PopulateMembers(ManagementObject classInstance)
		{
			object PropValue = null;
			
			// Each read is guarded against null. A missing value leaves the field at whatever it
			// held, which is 0 or null for instances built by GetData.
			PropValue = classInstance["Caption"];
			if (PropValue != null)
			{
				_Caption = (string)PropValue;
			}
			
			PropValue = classInstance["Channels"];
			if (PropValue != null)
			{
				// This unboxing cast needs the boxed value to be exactly uint; a boxed value of
				// another type throws InvalidCastException.
				_Channels = (uint)PropValue;
			}
			
			PropValue = classInstance["ContextBoundClassesLoaded"];
			if (PropValue != null)
			{
				_ContextBoundClassesLoaded = (uint)PropValue;
			}
			
			PropValue = classInstance["ContextBoundObjectsAllocPersec"];
			if (PropValue != null)
			{
				_ContextBoundObjectsAllocPersec = (uint)PropValue;
			}
			
			PropValue = classInstance["ContextProxies"];
			if (PropValue != null)
			{
				_ContextProxies = (uint)PropValue;
			}
			
			PropValue = classInstance["Contexts"];
			if (PropValue != null)
			{
				_Contexts = (uint)PropValue;
			}
			
			PropValue = classInstance["Description"];
			if (PropValue != null)
			{
				_Description = (string)PropValue;
			}
			
			PropValue = classInstance["Frequency_Object"];
			if (PropValue != null)
			{
				_Frequency_Object = (ulong)PropValue;
			}
			
			PropValue = classInstance["Frequency_PerfTime"];
			if (PropValue != null)
			{
				_Frequency_PerfTime = (ulong)PropValue;
			}
			
			PropValue = classInstance["Frequency_Sys100NS"];
			if (PropValue != null)
			{
				_Frequency_Sys100NS = (ulong)PropValue;
			}
			
			PropValue = classInstance["Name"];
			if (PropValue != null)
			{
				_Name = (string)PropValue;
			}
			
			PropValue = classInstance["RemoteCallsPersec"];
			if (PropValue != null)
			{
				_RemoteCallsPersec = (uint)PropValue;
			}
			
			PropValue = classInstance["Timestamp_Object"];
			if (PropValue != null)
			{
				_Timestamp_Object = (ulong)PropValue;
			}
			
			PropValue = classInstance["Timestamp_PerfTime"];
			if (PropValue != null)
			{
				_Timestamp_PerfTime = (ulong)PropValue;
			}
			
			PropValue = classInstance["Timestamp_Sys100NS"];
			if (PropValue != null)
			{
				_Timestamp_Sys100NS = (ulong)PropValue;
			}
			
			PropValue = classInstance["TotalRemoteCalls"];
			if (PropValue != null)
			{
				// This is the last of the assignments, which run one at a time. A failed cast
				// earlier stops the method with the preceding fields already set and this one
				// untouched.
				_TotalRemoteCalls = (uint)PropValue;
			}
		}		
	}	
}
