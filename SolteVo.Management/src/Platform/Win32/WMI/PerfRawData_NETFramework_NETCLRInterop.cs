/*
 * Reads rows of the WMI class Win32_PerfRawData_NETFramework_NETCLRInterop into plain objects, one
 * instance per row. The public GetData overloads chain down to a worker, each one filling in the
 * loopback host, null credentials or no filter. The worker connects to root\cimv2, runs a Select *
 * query and copies each returned object's properties into a new instance through PopulateMembers.
 * A separate ManagementObject handle is used only by InvokeMethod. It is either bound up front
 * from a path or built lazily from the Name key.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
  /// <summary>
  /// Every property is a public get/set pair over a private field, and there is a public
  /// parameterless constructor, which is what XmlSerializer needs to write and read these values.
  /// </summary>
  [Serializable()]
	public class PerfRawData_NETFramework_NETCLRInterop
	{
		private string m_Caption;
		public string _Caption
		{
			get {return m_Caption;}
			set {m_Caption = value;}
		}

		private string m_Description;
		public string _Description
		{
			get {return m_Description;}
			set {m_Description = value;}
		}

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

		private uint m_NumberofCCWs;
		public uint _NumberofCCWs
		{
			get {return m_NumberofCCWs;}
			set {m_NumberofCCWs = value;}
		}

		private uint m_Numberofmarshalling;
		public uint _Numberofmarshalling
		{
			get {return m_Numberofmarshalling;}
			set {m_Numberofmarshalling = value;}
		}

		private uint m_NumberofStubs;
		public uint _NumberofStubs
		{
			get {return m_NumberofStubs;}
			set {m_NumberofStubs = value;}
		}

		/// <summary>
		/// This field and the other Persec field hold the raw value read from WMI; nothing in this
		/// class divides by time or computes a rate.
		/// </summary>
		private uint m_NumberofTLBexportsPersec;
		public uint _NumberofTLBexportsPersec
		{
			get {return m_NumberofTLBexportsPersec;}
			set {m_NumberofTLBexportsPersec = value;}
		}

		private uint m_NumberofTLBimportsPersec;
		public uint _NumberofTLBimportsPersec
		{
			get {return m_NumberofTLBimportsPersec;}
			set {m_NumberofTLBimportsPersec = value;}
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

		/// <summary>
		/// This is the handle to the live WMI object, and it is read only through InvokeMethod. It
		/// is excluded from XML and SOAP serialization so that only the counter values are written.
		/// </summary>
		private ManagementObject m_classInstance;
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Lazy binding by key on the local root\CIMV2 namespace. Backslashes are doubled
				// before quotes are escaped, so the backslash added for a quote is not doubled
				// again: a Name of a\b"c yields the key Name="a\\b\"c". A null Name gives Name="".
				if (m_classInstance == null)
				  m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_NETFramework_NETCLRInterop.Name=\"" + (this.m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
				return m_classInstance;
			}
			set	{ m_classInstance = value;}
		}

		// Default constructor
		public PerfRawData_NETFramework_NETCLRInterop()
		{
		}

		// Constructor binding to a WMI object by path
		internal PerfRawData_NETFramework_NETCLRInterop(ManagementScope Scope, string Query)
		{
			// Turns "...CIMV2:Class.Key=..." into the relative path "Class.Key=...". The value 6
			// is the length of "CIMV2:".
			var AbsPath = Query.ToUpper().IndexOf("CIMV2:");
			// The search ignores case because it runs on an upper-cased copy, but the index is
			// applied to the original string, whose length is the same for ASCII paths. A path
			// without the marker is passed on unchanged.
			if (AbsPath != -1)
			{
        Query = Query.Substring((AbsPath + 6));
			}
			// Because the handle is set here, classInstance never falls back to the Name-based
			// lookup for this instance.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		// Destructor
		// Called by the GC when it deallocates this object
		// Cleans up used resources
		~PerfRawData_NETFramework_NETCLRInterop()
		{
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

		// Constructor used for initializing member values
		public PerfRawData_NETFramework_NETCLRInterop(PerfRawData_NETFramework_NETCLRInterop value)
		{
			// Only the counter values are copied; the WMI handle is not. The copy therefore binds
			// lazily by its Name when InvokeMethod is first used, and a null value throws
			// NullReferenceException here.
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._NumberofCCWs = value._NumberofCCWs;
			this._Numberofmarshalling = value._Numberofmarshalling;
			this._NumberofStubs = value._NumberofStubs;
			this._NumberofTLBexportsPersec = value._NumberofTLBexportsPersec;
			this._NumberofTLBimportsPersec = value._NumberofTLBimportsPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		// GetData: Fetches all instances
		public static PerfRawData_NETFramework_NETCLRInterop[] GetData()
		{
		  return GetData("127.0.0.1");
		}
		
		// GetData: Fetches all instances
		public static PerfRawData_NETFramework_NETCLRInterop[] GetData(string Machine)
		{
		  return GetData(Machine, null, null);
		}
	
		// GetData: Fetches all instances
		public static PerfRawData_NETFramework_NETCLRInterop[] GetData(string Machine, string Username, string Password)
		{
		  return GetData(Machine, Username, Password, null);
		}

		// GetData: Fetches all instances matching the filter
		public static PerfRawData_NETFramework_NETCLRInterop[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfRawData_NETFramework_NETCLRInterop", Machine, Username, Password, Query);
		}

		// Worker method that executes the query
		protected static PerfRawData_NETFramework_NETCLRInterop[] GetData(string ClassName, string Machine, string Username, string Password,	string Filter)
		{
			var Options = new ConnectionOptions();
			Options.Username = Username;
			Options.Password = Password;
			// For Machine "host1" the scope path is \\host1\root\cimv2. Null Username and Password
			// go into ConnectionOptions as they are.
			var Scope = new ManagementScope(@"\\" + (Machine == null ? "127.0.0.1": Machine) + @"\root\cimv2", Options);
			// Filter is appended after one space, so it must be a whole clause: "where Name = 'x'"
			// gives "Select * from Win32_PerfRawData_NETFramework_NETCLRInterop where Name = 'x'".
			var Query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" :  " " + Filter));
			var Searcher = new ManagementObjectSearcher(Scope, Query);
						
			try
			{
				ManagementObjectCollection QueryCollection = Searcher.Get();
				// The array is sized from Count before enumeration and filled in enumeration order
				// through i. No results give an empty array, not null.
				var Members = new PerfRawData_NETFramework_NETCLRInterop[QueryCollection.Count];

				int i = 0;
				foreach (ManagementObject queryObj in QueryCollection)
				{
					var ClassInst = new PerfRawData_NETFramework_NETCLRInterop();
					// queryObj is not kept, because PopulateMembers only reads its properties.
					// Each element's handle stays unset until the lazy lookup by Name runs.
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
			// This goes through the classInstance property, so on an instance with no bound handle
			// it first builds one from the current Name.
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
			
			// Each property is read by name. A null leaves the field as it was, which on a fresh
			// instance from GetData means 0 or null.
			PropValue = classInstance["Caption"];
			if (PropValue != null)
			{
				_Caption = (string)PropValue;
			}
			
			PropValue = classInstance["Description"];
			if (PropValue != null)
			{
				_Description = (string)PropValue;
			}
			
			PropValue = classInstance["Frequency_Object"];
			if (PropValue != null)
			{
				// The cast unboxes, so the boxed value must be exactly ulong; any other boxed
				// numeric type throws InvalidCastException.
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
			
			PropValue = classInstance["NumberofCCWs"];
			if (PropValue != null)
			{
				_NumberofCCWs = (uint)PropValue;
			}
			
			PropValue = classInstance["Numberofmarshalling"];
			if (PropValue != null)
			{
				_Numberofmarshalling = (uint)PropValue;
			}
			
			PropValue = classInstance["NumberofStubs"];
			if (PropValue != null)
			{
				_NumberofStubs = (uint)PropValue;
			}
			
			PropValue = classInstance["NumberofTLBexportsPersec"];
			if (PropValue != null)
			{
				_NumberofTLBexportsPersec = (uint)PropValue;
			}
			
			PropValue = classInstance["NumberofTLBimportsPersec"];
			if (PropValue != null)
			{
				_NumberofTLBimportsPersec = (uint)PropValue;
			}
			
			PropValue = classInstance["Timestamp_Object"];
			if (PropValue != null)
			{
				// Fields are filled one after another with no rollback, so an exception on one
				// cast leaves the earlier fields set and the later ones untouched.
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
		}		
	}	
}
