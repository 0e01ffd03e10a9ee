/*
 * Reads rows of the WMI class Win32_PerfFormattedData_PerfProc_ThreadDetails_Costly from a
 * machine's root\cimv2 namespace into plain objects holding the counter values. The public GetData
 * overloads fill in defaults and pass everything to one protected GetData. That method runs a
 * Select query, creates one object per result with the parameterless constructor and copies the
 * values in through PopulateMembers. The WMI object behind an instance is kept apart from the
 * copied values: the internal constructor supplies it, or it is built lazily from _Name when
 * InvokeMethod first needs it.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;


namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Each property only wraps its field, so setting one changes this object alone and nothing is
	/// written back to WMI.
	/// </summary>
	[Serializable]
	public class PerfFormattedData_PerfProc_ThreadDetails_Costly
	{
		#region Properties declarations
		
		string m_Caption;
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		string m_Description;
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}
		ulong m_Frequency_Object;
		public ulong _Frequency_Object {
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime {
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS {
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		string m_Name;
		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}
		ulong m_Timestamp_Object;
		public ulong _Timestamp_Object {
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime {
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS {
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		ulong m_UserPC;
		public ulong _UserPC {
			get { return m_UserPC; }
			set { m_UserPC = value; }
		}
		#endregion

		#region Class Instance and Constructors

		/// <summary>
		/// Kept out of XML and SOAP serialization so only the counter properties are written. Once
		/// built, the object is cached, so changing _Name afterwards does not rebind it.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance {
			get {
				if (m_classInstance == null) {
					// Backslashes are escaped before quotes; the other order would double the
					// backslash just added in front of each quote. A name a\b"c gives the key
					// Name="a\\b\"c", and a null name gives Name="". The scope string names no
					// machine, so the path resolves on the local machine.
					m_classInstance = new ManagementObject(
						"root\\CIMV2", 
						"Win32_PerfFormattedData_PerfProc_ThreadDetails_Costly.Name=\"" + (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", 
						null);
				}
				return m_classInstance;
			}
			set { m_classInstance = value; }
		}
		ManagementObject m_classInstance;


		public PerfFormattedData_PerfProc_ThreadDetails_Costly()
		{
		}

		/// <summary>
		/// Binds to an existing object within Scope instead of one built from _Name; the data
		/// properties stay at their defaults, since nothing here reads the object.
		/// </summary>
		internal PerfFormattedData_PerfProc_ThreadDetails_Costly(ManagementScope Scope, string Query)
		{
			// Cuts an object path after "CIMV2:", leaving the path relative to the scope, with the
			// class before the first '.' and the keys after it.
			int iPos = Query.ToUpper().IndexOf("CIMV2:");
			if (iPos != -1)
			{
				// Upper-casing makes the match ignore case, so
				// \\host1\root\cimv2:Win32_PerfFormattedData_PerfProc_ThreadDetails_Costly.Name="x"
				// becomes the text after those six characters, and a path without the marker is
				// kept unchanged.
				Query = Query.Substring(iPos+6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Clears the cached WMI object and the string fields; numeric fields keep their values.
		/// </summary>
		~PerfFormattedData_PerfProc_ThreadDetails_Costly()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		
		// copy constructor.
		public PerfFormattedData_PerfProc_ThreadDetails_Costly(PerfFormattedData_PerfProc_ThreadDetails_Costly value)
		{
			// Copies every data property but not the WMI object, so the copy builds its own from
			// _Name on first use. A null argument throws NullReferenceException.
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
		
		/// <summary>
		/// Queries the loopback address with no username, password or filter.
		/// </summary>
		public static PerfFormattedData_PerfProc_ThreadDetails_Costly[] GetData()
		{
			return GetData("127.0.0.1", null, null, null);
		}

		public static PerfFormattedData_PerfProc_ThreadDetails_Costly[] GetData(string Machine)
		{
			return GetData(Machine, null, null, null);
		}
		
		public static PerfFormattedData_PerfProc_ThreadDetails_Costly[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static PerfFormattedData_PerfProc_ThreadDetails_Costly[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_PerfProc_ThreadDetails_Costly", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Null Machine means the loopback address, and Filter is appended verbatim after a space.
		/// On any exception the error is printed and rethrown.
		/// </summary>
		protected static PerfFormattedData_PerfProc_ThreadDetails_Costly[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions Options = new ConnectionOptions();
			Options.Username = Username;
			Options.Password = Password;
			
			// For Machine host1 the path is \\host1\root\cimv2. The scope, query and searcher are
			// made outside the try, so exceptions thrown there are not printed.
			ManagementScope Scope = new ManagementScope("\\\\"+(Machine!=null? Machine : "127.0.0.1")+"\\root\\cimv2", Options);
			ObjectQuery ObjQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null? " " + Filter : ""));
			ManagementObjectSearcher ObjSearcher = new ManagementObjectSearcher(Scope, ObjQuery);
			try {
				ManagementObjectCollection ObjCollection = ObjSearcher.Get();
				// An empty result gives a zero-length array, not null.
				PerfFormattedData_PerfProc_ThreadDetails_Costly[] arrObjs = new PerfFormattedData_PerfProc_ThreadDetails_Costly[ObjCollection.Count];
				int i=0;
				foreach (ManagementObject ManageObj in ObjCollection)
				{
					PerfFormattedData_PerfProc_ThreadDetails_Costly ChildClassObj = new PerfFormattedData_PerfProc_ThreadDetails_Costly();
					ChildClassObj.PopulateMembers(ManageObj);
					arrObjs[i++] = ChildClassObj;
				}
				return arrObjs;
			} catch (Exception ex) {
				Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}
		#endregion
		
		/// <summary>
		/// The bound object comes from the internal constructor, the setter, or the lazy path built
		/// from _Name.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void	PopulateMember(ref object target, object value)
		{
			if (value != null) {
				target = value;
			}
		}

		#region Private method to set the properties from a ManagementObject
		/// <summary>
		/// Sets all the local members based on the class instance
		/// </summary>
		/// <param name="classInstance"></param>
		private void PopulateMembers(ManagementObject classInstance)
		{
			// Null WMI properties are skipped and keep their defaults. A property boxed as a type
			// other than the cast expects throws, and GetData then passes it on.
			object value = null;
			value = classInstance["Caption"];
			if (null != value) {
				_Caption = (string)value;
			}
			
			value = classInstance["Description"];
			if (null != value) {
				_Description = (string)value;
			}
			
			value = classInstance["Frequency_Object"];
			if (null != value) {
				_Frequency_Object = (ulong)value;
			}
			
			value = classInstance["Frequency_PerfTime"];
			if (null != value) {
				_Frequency_PerfTime = (ulong)value;
			}
			
			value = classInstance["Frequency_Sys100NS"];
			if (null != value) {
				_Frequency_Sys100NS = (ulong)value;
			}
			
			value = classInstance["Name"];
			if (null != value) {
				_Name = (string)value;
			}
			
			value = classInstance["Timestamp_Object"];
			if (null != value) {
				_Timestamp_Object = (ulong)value;
			}
			
			value = classInstance["Timestamp_PerfTime"];
			if (null != value) {
				_Timestamp_PerfTime = (ulong)value;
			}
			
			value = classInstance["Timestamp_Sys100NS"];
			if (null != value) {
				_Timestamp_Sys100NS = (ulong)value;
			}
			
			value = classInstance["UserPC"];
			if (null != value) {
				_UserPC = (ulong)value;
			}
		}

		#endregion
	}
}
