/*
 * Wraps the WMI class Win32_PerfFormattedData_NETFramework_NETCLRInterop as a plain serializable
 * object that holds one snapshot of its counter values. All public GetData overloads end in one
 * protected method, which connects to root\cimv2, runs a Select * query with an optional appended
 * clause, and builds one instance per result through PopulateMembers. Instances built that way
 * hold copied values only, and classInstance binds the live ManagementObject by Name when
 * InvokeMethod first asks for it. The internal constructor binds to a supplied object path under a
 * supplied scope instead.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	// Type : PerfFormattedData_NETFramework_NETCLRInterop
	[Serializable]
	public class PerfFormattedData_NETFramework_NETCLRInterop
	{
		//Private Property holding the Managementobject
		private ManagementObject m_classInstance;

		/// <summary>
		/// PopulateMembers fills each field from the WMI property whose name matches it without the
		/// m_ prefix; a null property leaves the field unchanged, which is null or 0 for a freshly
		/// made instance.
		/// </summary>
		private string m_Caption;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		/// <summary>
		/// m_Name is also the key value the classInstance getter places in the object path, so it
		/// has to hold the instance name before the live object is requested.
		/// </summary>
		private string m_Name;
		/// <summary>
		/// These five counters are 32-bit, unlike the 64-bit frequency and timestamp fields, and
		/// PopulateMembers unboxes them as uint.
		/// </summary>
		private uint m_NumberofCCWs;
		private uint m_Numberofmarshalling;
		private uint m_NumberofStubs;
		private uint m_NumberofTLBexportsPersec;
		private uint m_NumberofTLBimportsPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		//Property for accessing the underlying ManagementObject
		[XmlIgnore, SoapIgnore]protected ManagementObject classInstance 
		{
			get 
			{
				// The object is built only while the field is null and then reused, so a later
				// change to _Name has no effect until classInstance is reset to null; the path
				// always uses local root\CIMV2 and quotes the escaped name, so a name a"b appears
				// as Name="a\"b".
				if (this.m_classInstance == null)
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_NETFramework_NETCLRInterop" +
			".Name=\"" + EscapeWqlString(this.m_Name) + "\"", null);
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}
		
		public string _Caption 
		{
			get 
			{
				return this.m_Caption;
			}
			set 
			{
				this.m_Caption = value;
			}
		}
		
		public string _Description 
		{
			get 
			{
				return this.m_Description;
			}
			set 
			{
				this.m_Description = value;
			}
		}
		
		public ulong _Frequency_Object 
		{
			get 
			{
				return this.m_Frequency_Object;
			}
			set 
			{
				this.m_Frequency_Object = value;
			}
		}
		
		public ulong _Frequency_PerfTime 
		{
			get 
			{
				return this.m_Frequency_PerfTime;
			}
			set 
			{
				this.m_Frequency_PerfTime = value;
			}
		}
		
		public ulong _Frequency_Sys100NS 
		{
			get 
			{
				return this.m_Frequency_Sys100NS;
			}
			set 
			{
				this.m_Frequency_Sys100NS = value;
			}
		}
		
		public string _Name 
		{
			get 
			{
				return this.m_Name;
			}
			set 
			{
				this.m_Name = value;
			}
		}
		
		public uint _NumberofCCWs 
		{
			get 
			{
				return this.m_NumberofCCWs;
			}
			set 
			{
				this.m_NumberofCCWs = value;
			}
		}
		
		public uint _Numberofmarshalling 
		{
			get 
			{
				return this.m_Numberofmarshalling;
			}
			set 
			{
				this.m_Numberofmarshalling = value;
			}
		}
		
		public uint _NumberofStubs 
		{
			get 
			{
				return this.m_NumberofStubs;
			}
			set 
			{
				this.m_NumberofStubs = value;
			}
		}
		
		public uint _NumberofTLBexportsPersec 
		{
			get 
			{
				return this.m_NumberofTLBexportsPersec;
			}
			set 
			{
				this.m_NumberofTLBexportsPersec = value;
			}
		}
		
		public uint _NumberofTLBimportsPersec 
		{
			get 
			{
				return this.m_NumberofTLBimportsPersec;
			}
			set 
			{
				this.m_NumberofTLBimportsPersec = value;
			}
		}
		
		public ulong _Timestamp_Object 
		{
			get 
			{
				return this.m_Timestamp_Object;
			}
			set 
			{
				this.m_Timestamp_Object = value;
			}
		}
		
		public ulong _Timestamp_PerfTime 
		{
			get 
			{
				return this.m_Timestamp_PerfTime;
			}
			set 
			{
				this.m_Timestamp_PerfTime = value;
			}
		}
		
		public ulong _Timestamp_Sys100NS 
		{
			get 
			{
				return this.m_Timestamp_Sys100NS;
			}
			set 
			{
				this.m_Timestamp_Sys100NS = value;
			}
		}

		/// <summary>
		/// Creates an instance with default values; GetData fills its data fields afterwards and
		/// leaves m_classInstance null for the getter to build.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRInterop()
		{
		}
		
		//Constructor - Used for Custom Query purposes
		internal PerfFormattedData_NETFramework_NETCLRInterop(System.Management.ManagementScope Scope, string Query)
		{
			//Extracting classname from the query
			int startPosition = Query.ToUpper().IndexOf("CIMV2:");
			// Only text that contains "CIMV2:" (in any letter case) is cut; any other text
			// is passed on unchanged as the path.
			if (startPosition != -1) 
			{
				//Stripping the query till the end of ManagementObject path
				Query = Query.Substring(startPosition + 6);
			}

			// Binding here at once means the getter never derives a path from m_Name for this
			// instance, and its data fields remain at defaults since nothing is read into them.
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		~PerfFormattedData_NETFramework_NETCLRInterop()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		
		// Copy constructor
		public PerfFormattedData_NETFramework_NETCLRInterop(PerfFormattedData_NETFramework_NETCLRInterop value)
		{
			// Only the data values are copied, not m_classInstance, so the copy binds its own
			// object from _Name when first used.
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
		
		// Retrieves the instances of the class.
		public static PerfFormattedData_NETFramework_NETCLRInterop[] GetData() 
		{
			return (PerfFormattedData_NETFramework_NETCLRInterop.GetData("127.0.0.1"));
		}
		
		public static PerfFormattedData_NETFramework_NETCLRInterop[] GetData(string Machine) 
		{
			return (PerfFormattedData_NETFramework_NETCLRInterop.GetData(Machine, null, null));
		}
		
		public static PerfFormattedData_NETFramework_NETCLRInterop[] GetData(string Machine, string Username, string Password) 
		{
			return (PerfFormattedData_NETFramework_NETCLRInterop.GetData(Machine, Username, Password, null));
		}
		
		/// <summary>
		/// Query is a clause added after the class name, not a whole statement; WHERE Name = 'x'
		/// gives Select * from Win32_PerfFormattedData_NETFramework_NETCLRInterop WHERE Name = 'x'.
		/// </summary>
		public static PerfFormattedData_NETFramework_NETCLRInterop[] GetData(string Machine, string Username, string Password, string Query) 
		{
			return (
		PerfFormattedData_NETFramework_NETCLRInterop.GetData(
		"Win32_PerfFormattedData_NETFramework_NETCLRInterop", Machine, Username, Password, Query));
		}
		
		protected static PerfFormattedData_NETFramework_NETCLRInterop[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) 
		{
			// Username and Password are placed in ConnectionOptions as given; the shorter
			// overloads pass null for both.
			ConnectionOptions Conn = new ConnectionOptions();
			Conn.Username=Username;
			Conn.Password=Password;
			
			// A Machine of srv01 gives \\srv01\root\cimv2, and a null Machine becomes 127.0.0.1.
			ManagementScope MgtScope = new System.Management.ManagementScope(@"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2", Conn);
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName  + (Filter == null ? "" : " " + Filter));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(MgtScope, Query);
			
			try 
			{
				// Running the query inside the try sends connection, access and query failures to
				// the catch below.
				ManagementObjectCollection ObjectCollection = Searcher.Get();
				// The array takes its length from Count and is filled in enumeration order, one
				// new object per result, so no matches give an empty array.
				PerfFormattedData_NETFramework_NETCLRInterop[] Instances = new PerfFormattedData_NETFramework_NETCLRInterop[ObjectCollection.Count];
				int i = 0;
				foreach (ManagementObject Obj in ObjectCollection) {
					PerfFormattedData_NETFramework_NETCLRInterop NewInstance = new PerfFormattedData_NETFramework_NETCLRInterop();
					// Values are copied rather than linked, so each returned instance is a fixed
					// snapshot that does not follow later counter changes.
					NewInstance.PopulateMembers(Obj);
					Instances[i++] = NewInstance;
				}
				return Instances;
			}
			catch (Exception Excep) 
			{
				// Any connection, access or query error is written to standard error and then
				// rethrown to the caller.
				Console.Error.WriteLine(Excep.ToString());
				throw;
			}
		}
		
		// Method to invoke a non static Method
		protected System.Object InvokeMethod(string strMethod, System.Object[] inParams)
		{
			// classInstance is used here, so for an instance from GetData the call binds by Name
			// in the local root\CIMV2 namespace even when the data was read from another machine.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		// Private function to populate non default members
		private void PopulateMember(ref object target, object value) 
		{ 
			if (value != null) 
			{ 
				target = value;
			}
		}
		
		/// <summary>
		/// Each property is read by name in a fixed order and copied only when non-null. The cast
		/// must match the boxed type exactly, string, ulong or uint; a mismatch throws
		/// InvalidCastException with the earlier fields already assigned.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) 
		{
			System.Object objval = null;

			objval = classInstance["Caption"];
			if (objval != null) 
			{
				this._Caption = (string)objval;
			}

			objval = classInstance["Description"];
			if (objval != null) 
			{
				this._Description = (string)objval;
			}

			objval = classInstance["Frequency_Object"];
			if (objval != null) 
			{
				this._Frequency_Object = ((ulong)(objval));
			}

			objval = classInstance["Frequency_PerfTime"];
			if (objval != null) 
			{
				this._Frequency_PerfTime = ((ulong)(objval));
			}

			objval = classInstance["Frequency_Sys100NS"];
			if (objval != null) 
			{
				this._Frequency_Sys100NS = ((ulong)(objval));
			}

			objval = classInstance["Name"];
			if (objval != null) 
			{
				this._Name = (string)objval;
			}

			objval = classInstance["NumberofCCWs"];
			if (objval != null) 
			{
				this._NumberofCCWs = ((uint)(objval));
			}

			objval = classInstance["Numberofmarshalling"];
			if (objval != null) 
			{
				this._Numberofmarshalling = ((uint)(objval));
			}

			objval = classInstance["NumberofStubs"];
			if (objval != null) 
			{
				this._NumberofStubs = ((uint)(objval));
			}

			objval = classInstance["NumberofTLBexportsPersec"];
			if (objval != null) 
			{
				this._NumberofTLBexportsPersec = ((uint)(objval));
			}

			objval = classInstance["NumberofTLBimportsPersec"];
			if (objval != null) 
			{
				this._NumberofTLBimportsPersec = ((uint)(objval));
			}

			objval = classInstance["Timestamp_Object"];
			if (objval != null) 
			{
				this._Timestamp_Object = ((ulong)(objval));
			}

			objval = classInstance["Timestamp_PerfTime"];
			if (objval != null) 
			{
				this._Timestamp_PerfTime = ((ulong)(objval));
			}

			objval = classInstance["Timestamp_Sys100NS"];
			if (objval != null) 
			{
				this._Timestamp_Sys100NS = ((ulong)(objval));
			}
		}

		// Escapes a value for use inside a double-quoted WQL string literal
		private static string EscapeWqlString(string value)
		{
			// A null name is returned as null instead of failing in Replace.
			if (value == null)
				return null;
			// Backslashes must be doubled first; escaping quotes first would make the next Replace
			// double the backslash just added before each quote. For example a\b"c becomes
			// a\\b\"c.
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}
	}
}
