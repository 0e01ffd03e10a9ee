/*
 * Wraps Win32_PerfFormattedData_ESENT_DatabaseTableClasses from root\cimv2 as one object per
 * counter instance, with values copied out of WMI when they are fetched. The public GetData
 * overloads supply defaults and reach the protected GetData, which queries the machine and fills
 * each new object through PopulateMembers. The properties only hold those copies. classInstance is
 * a separate live binding used by InvokeMethod; when the internal constructor has not set it, it
 * is built from Name on first use, so Name should already be set by then.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;

	[Serializable]
	 public class PerfFormattedData_ESENT_DatabaseTableClasses
	{
		#region Private properties

		/// <summary>
		/// Copied from WMI by PopulateMembers. Strings stay null and numbers stay 0 when WMI gives
		/// null for them.
		/// </summary>
		private string m_Caption;
		/// <summary>
		/// PopulateMembers unboxes this as ulong, which must match the type WMI returns or the cast
		/// throws.
		/// </summary>
		private ulong m_DatabaseCacheSizeMB;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		#endregion //Private properties

		#region Constructors
		/// <summary>
		/// GetData creates instances through this constructor and fills them afterwards;
		/// classInstance stays unset.
		/// </summary>
		public PerfFormattedData_ESENT_DatabaseTableClasses() { }

		/// <summary>
		/// Query must not be null. Without "CIMV2:" the text is used as given and resolved against
		/// Scope.
		/// </summary>
		internal PerfFormattedData_ESENT_DatabaseTableClasses(ManagementScope Scope, string Query)
		{
			// Turns an object path of the form "...cimv2:Class.Key=value" into the relative path
			// "Class.Key=value".
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				Query = Query.Substring(index+6);
			}
			// Binds only; the m_ fields keep their defaults because PopulateMembers is not called
			// here.
			classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		~PerfFormattedData_ESENT_DatabaseTableClasses() 
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// value must not be null. The binding is not copied, so the copy builds its own from the
		/// copied Name when classInstance is first read.
		/// </summary>
		public PerfFormattedData_ESENT_DatabaseTableClasses(PerfFormattedData_ESENT_DatabaseTableClasses value) 
		{
			this._Caption = value._Caption;
			this._DatabaseCacheSizeMB = value._DatabaseCacheSizeMB;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		#endregion 

		#region Properties

		public string _Caption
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
		public ulong _DatabaseCacheSizeMB
		{
			get
			{
				return m_DatabaseCacheSizeMB;
			}
			set
			{
				m_DatabaseCacheSizeMB = value;
			}
		}
		public string _Description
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
		public ulong _Frequency_Object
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
		public ulong _Frequency_PerfTime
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
		public ulong _Frequency_Sys100NS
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
		public string _Name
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
		public ulong _Timestamp_Object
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
		public ulong _Timestamp_PerfTime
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
		public ulong _Timestamp_Sys100NS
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

		#endregion //Properties

		

		#region Methods

		/// <summary>
		/// When WMI fails, the exception is written to standard error and rethrown, so callers
		/// can tell a failure apart from an empty result.
		/// </summary>
		protected static PerfFormattedData_ESENT_DatabaseTableClasses[] GetData(
			string ClassName, string Machine, string Username, 
			string Password, string Filter)
		{
			var connOptions = new ConnectionOptions { Username = Username, Password = Password };

			var scope = new ManagementScope(@"\\" + (Machine ?? "127.0.0.1") + @"\root\cimv2", 
				connOptions);

			// Filter, when given, follows a single space. For example, "where Name='x'" yields
			// "Select * from Win32_PerfFormattedData_ESENT_DatabaseTableClasses where Name='x'".
			var query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
			var searcher = new ManagementObjectSearcher(scope, query);
			try 
			{
				var queryCollection = searcher.Get();
				// An empty result gives a zero-length array; exceptions, including failed casts
				// while copying, reach the catch below.
				var ret = new PerfFormattedData_ESENT_DatabaseTableClasses[queryCollection.Count];
				var index = 0;
				foreach (ManagementObject classInstance in queryCollection)
				{
					var newInstance = new PerfFormattedData_ESENT_DatabaseTableClasses();
					newInstance.PopulateMembers(classInstance);
					ret[index++] = newInstance;
				}

				return ret;
			}
			catch (Exception ex)
			{
				Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}

		/// <summary>
		/// Goes through classInstance, so on an object from GetData this builds the Name-based
		/// binding in the local root\CIMV2, not on the machine that was queried.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value) 
		{
			if (value != null) 
				target = value;
		}

		/// <summary>
		/// Null properties are skipped and leave the field's previous value. Each unbox needs the
		/// exact boxed type, ulong for DatabaseCacheSizeMB and the frequency and timestamp values.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) 
		{
			object obj = null;

			obj = classInstance["Caption"];
			if (obj != null)
				_Caption = (string)obj;
			obj = classInstance["DatabaseCacheSizeMB"];
			if (obj != null)
				_DatabaseCacheSizeMB = (ulong)obj;
			obj = classInstance["Description"];
			if (obj != null)
				_Description = (string)obj;
			obj = classInstance["Frequency_Object"];
			if (obj != null)
				_Frequency_Object = (ulong)obj;
			obj = classInstance["Frequency_PerfTime"];
			if (obj != null)
				_Frequency_PerfTime = (ulong)obj;
			obj = classInstance["Frequency_Sys100NS"];
			if (obj != null)
				_Frequency_Sys100NS = (ulong)obj;
			obj = classInstance["Name"];
			if (obj != null)
				_Name = (string)obj;
			obj = classInstance["Timestamp_Object"];
			if (obj != null)
				_Timestamp_Object = (ulong)obj;
			obj = classInstance["Timestamp_PerfTime"];
			if (obj != null)
				_Timestamp_PerfTime = (ulong)obj;
			obj = classInstance["Timestamp_Sys100NS"];
			if (obj != null)
				_Timestamp_Sys100NS = (ulong)obj;
		}
		#endregion //Methods

		#region ExplicitMethods

		public static PerfFormattedData_ESENT_DatabaseTableClasses[] GetData() 
		{
			return GetData("127.0.0.1");
		}

		public static PerfFormattedData_ESENT_DatabaseTableClasses[] GetData(string Machine) 
		{
			return GetData(Machine, null, null);
		}
        
		public static PerfFormattedData_ESENT_DatabaseTableClasses[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Query is the optional WQL clause passed on as Filter.
		/// </summary>
		public static PerfFormattedData_ESENT_DatabaseTableClasses[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_ESENT_DatabaseTableClasses", Machine, Username, Password, Query);
		}
		#endregion

		#region Helper methods to Initialize the ManagementObject if needed


		[System.Xml.Serialization.XmlIgnore] [System.Xml.Serialization.SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				// Name is escaped for the quoted key. Backslashes are doubled first and quotes get
				// a backslash second; this order keeps the added backslashes from being doubled.
				// For example, Name a"b\c gives Name="a\"b\\c", and a null m_Name adds nothing,
				// giving Name="".
				if (m_classInstance == null)
					m_classInstance = new ManagementObject(@"root\CIMV2", "Win32_PerfFormattedData_ESENT_DatabaseTableClasses.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) +  "\"", null);
				return m_classInstance;
			}
			set
			{ m_classInstance = value; }
		}
		private ManagementObject m_classInstance;

		#endregion
	}

}
