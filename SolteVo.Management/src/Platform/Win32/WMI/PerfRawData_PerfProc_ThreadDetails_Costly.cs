/*
 * Reads raw per-thread performance data from WMI into plain objects, with one settable property
 * per counter. The public GetData overloads each fill in a default and lead to one protected
 * GetData, which connects to root\cimv2, runs a select over the class with an optional trailing
 * clause, and builds one object per result through PopulateMembers. Separately, the classInstance
 * property binds a live ManagementObject on first use, keyed on the stored name, and InvokeMethod
 * calls WMI methods through it. The internal scope constructor instead binds that object up front
 * from a given path.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;
using Wmi = System.Management;
namespace SolteVo.Management.Platform.Win32.WMI {
	// PerfRawData_PerfProc_ThreadDetails_Costly
	[Serializable]
	public class PerfRawData_PerfProc_ThreadDetails_Costly {
	
		/// <summary>
		/// Stays null until the classInstance getter builds it or the scope constructor binds it;
		/// objects filled by GetData leave it null and bind only if classInstance is read.
		/// </summary>
		private Wmi::ManagementObject m_classInstance = null;
		
		[XmlIgnore]
		[SoapIgnore]
		protected Wmi::ManagementObject classInstance {
			get {
				if (m_classInstance == null) {
					// Backslashes are doubled before quotes are escaped, so the backslash added in
					// front of a quote is not doubled again: a name of a\b"c goes into the path as
					// a\\b\"c. A null name gives an empty key, and the result is cached, so later
					// _Name changes do not rebind it.
					m_classInstance = new Wmi::ManagementObject("root\\CIMV2",
						"Win32_PerfRawData_PerfProc_ThreadDetails_Costly.Name=\"" + ( m_Name == null ? "" : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"") ) + "\"",
						null);

				}
				
				return m_classInstance;
			}
			set {m_classInstance = value;}
		}
		
		private string m_Caption;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private ulong m_UserPC;
		
		public string _Caption {
			get {return m_Caption;}
			set {m_Caption = value;}
		}

		public string _Description {
			get {return m_Description;}
			set {m_Description = value;}
		}

		public ulong _Frequency_Object {
			get {return m_Frequency_Object;}
			set {m_Frequency_Object = value;}
		}

		public ulong _Frequency_PerfTime {
			get {return m_Frequency_PerfTime;}
			set {m_Frequency_PerfTime = value;}
		}

		public ulong _Frequency_Sys100NS {
			get {return m_Frequency_Sys100NS;}
			set {m_Frequency_Sys100NS = value;}
		}

		public string _Name {
			get {return m_Name;}
			set {m_Name = value;}
		}

		public ulong _Timestamp_Object {
			get {return m_Timestamp_Object;}
			set {m_Timestamp_Object = value;}
		}

		public ulong _Timestamp_PerfTime {
			get {return m_Timestamp_PerfTime;}
			set {m_Timestamp_PerfTime = value;}
		}

		public ulong _Timestamp_Sys100NS {
			get {return m_Timestamp_Sys100NS;}
			set {m_Timestamp_Sys100NS = value;}
		}

		public ulong _UserPC {
			get {return m_UserPC;}
			set {m_UserPC = value;}
		}



		// Constructors
		public PerfRawData_PerfProc_ThreadDetails_Costly() {}

		~PerfRawData_PerfProc_ThreadDetails_Costly()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		// Scope constructors
		internal PerfRawData_PerfProc_ThreadDetails_Costly(Wmi::ManagementScope Scope, string Query) {

			// To clean an input path if default configuration management appends the class name
			// before the namespace
			int index = Query.ToUpper().IndexOf("CIMV2:");
			// Reduces "...CIMV2:Class.Key=value" to the relative path "Class.Key=value", which
			// binds within the given scope.
			if ( index != -1 ) {
				// Six is the length of "CIMV2:". The search runs on an upper-cased copy, so the
				// match ignores case, but Substring cuts the original string, so the key keeps its
				// case: for root\cimv2:Cls.Name="x" the index is 5 and the result is Cls.Name="x".
				Query = Query.Substring( index + 6 );
			}
			
			m_classInstance = new Wmi::ManagementObject(Scope, new Wmi::ManagementPath( Query ), null);
		}

		/// <summary>
		/// Copies each counter and string value but not the WMI binding, so the copy binds lazily
		/// from its own name; a null argument throws NullReferenceException on its first read.
		/// </summary>
		public PerfRawData_PerfProc_ThreadDetails_Costly(PerfRawData_PerfProc_ThreadDetails_Costly value)
		{
			_Caption = value._Caption;
			
			_Description = value._Description;
			
			_Frequency_Object = value._Frequency_Object;
			
			_Frequency_PerfTime = value._Frequency_PerfTime;
			
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			
			_Name = value._Name;
			
			_Timestamp_Object = value._Timestamp_Object;
			
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			
			_UserPC = value._UserPC;
			
		}

		// Static method to get a set of the instances of a
		// Win32_PerfRawData_PerfProc_ThreadDetails_Costly class from the
		// WMI
		public static PerfRawData_PerfProc_ThreadDetails_Costly[] GetData() {
			// Defaults to the local machine and passes on through the other overloads to the
			// protected one with the fixed class name.
			return GetData("127.0.0.1");
		}
		
		public static PerfRawData_PerfProc_ThreadDetails_Costly[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		
		public static PerfRawData_PerfProc_ThreadDetails_Costly[] GetData(string Machine, string Username, string Password) {
			return GetData(Machine, Username, Password, null);
		}
		
		public static PerfRawData_PerfProc_ThreadDetails_Costly[] GetData(string Machine, string Username, string Password, string Query) {
			return GetData("Win32_PerfRawData_PerfProc_ThreadDetails_Costly", Machine, Username, Password, Query);
		}
		
		protected static PerfRawData_PerfProc_ThreadDetails_Costly[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
		
			System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			
			System.Management.ManagementScope scope = new System.Management.ManagementScope("\\\\" + ( Machine == null ? "127.0.0.1" : Machine ) + "\\root\\cimv2", options);
			// ClassName and Filter are joined verbatim after one space, so Filter must be a
			// complete clause: a filter of where Name = 'x' yields Select * from the class
			// followed by that clause. A null filter selects every instance.
			System.Management.ObjectQuery query = new System.Management.ObjectQuery("Select * from " + ClassName + ( Filter == null ? "" : " " + Filter ));
			System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope,query);
			
			try
			{
				System.Management.ManagementObjectCollection queryCollection = searcher.Get();
				// Sizing the array from Count before the loop lets i give each result its own
				// slot; zero results return an empty array rather than null.
				PerfRawData_PerfProc_ThreadDetails_Costly[] arrList = new PerfRawData_PerfProc_ThreadDetails_Costly[queryCollection.Count];
				int i = 0;
				foreach (System.Management.ManagementObject mObj in queryCollection) {
					PerfRawData_PerfProc_ThreadDetails_Costly item = new PerfRawData_PerfProc_ThreadDetails_Costly();
					item.PopulateMembers(mObj);
					arrList[i++] = item;
				}
				
				return arrList;
			}
			catch (System.Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		
		
		/// <summary>
		/// Reading classInstance here triggers the lazy bind, so the call targets the instance
		/// named by _Name at the time of first use.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams) {
							return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value) {
			if (value != null)
				target = value;
		}

		/// <summary>
		/// A property that comes back null leaves its field untouched, so a fresh item keeps zero
		/// or null. Each non-null value is unboxed to the exact field type, and a differing type
		/// throws an InvalidCastException that GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object tmp = null;
			tmp = classInstance["Caption"];
			if (tmp != null) _Caption=(string)tmp;
			tmp = classInstance["Description"];
			if (tmp != null) _Description=(string)tmp;
			tmp = classInstance["Frequency_Object"];
			if (tmp != null) _Frequency_Object=(ulong)tmp;
			tmp = classInstance["Frequency_PerfTime"];
			if (tmp != null) _Frequency_PerfTime=(ulong)tmp;
			tmp = classInstance["Frequency_Sys100NS"];
			if (tmp != null) _Frequency_Sys100NS=(ulong)tmp;
			tmp = classInstance["Name"];
			if (tmp != null) _Name=(string)tmp;
			tmp = classInstance["Timestamp_Object"];
			if (tmp != null) _Timestamp_Object=(ulong)tmp;
			tmp = classInstance["Timestamp_PerfTime"];
			if (tmp != null) _Timestamp_PerfTime=(ulong)tmp;
			tmp = classInstance["Timestamp_Sys100NS"];
			if (tmp != null) _Timestamp_Sys100NS=(ulong)tmp;
			tmp = classInstance["UserPC"];
			if (tmp != null) _UserPC=(ulong)tmp;
			
		}

	}
}
