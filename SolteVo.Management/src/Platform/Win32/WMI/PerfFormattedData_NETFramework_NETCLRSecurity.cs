/*
 * Wraps Win32_PerfFormattedData_NETFramework_NETCLRSecurity from root\cimv2 as one object per
 * counter instance, holding values copied from WMI. The public GetData overloads default the
 * machine, credentials and filter, then call the protected GetData, which runs the query and fills
 * each new object through PopulateMembers. The properties are plain fields and never reach WMI
 * again. A live ManagementObject sits behind classInstance for InvokeMethod; it comes from the
 * internal constructor or is built lazily from Name.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;

	[Serializable]
	 public class PerfFormattedData_NETFramework_NETCLRSecurity
	{
		#region Private properties
		/// <summary>
		/// The string fields stay null until PopulateMembers copies a non-null WMI value into them.
		/// </summary>
		private string m_Caption;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		/// <summary>
		/// The uint counters are unboxed as uint in PopulateMembers; any other boxed type would
		/// make that cast throw.
		/// </summary>
		private uint m_NumberLinkTimeChecks;
		private uint m_PercentTimeinRTchecks;
		/// <summary>
		/// Held as ulong, unlike PercentTimeinRTchecks, because PopulateMembers unboxes
		/// PercentTimeSigAuthenticating as ulong. Each field's type has to match the boxed WMI
		/// value.
		/// </summary>
		private ulong m_PercentTimeSigAuthenticating;
		private uint m_StackWalkDepth;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TotalRuntimeChecks;
		#endregion //Private properties

		#region Constructors
		/// <summary>
		/// GetData builds each result with this constructor and then fills it from WMI.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRSecurity() { }

		internal PerfFormattedData_NETFramework_NETCLRSecurity(ManagementScope Scope, string Query)
		{
			// A path such as "\\host\root\cimv2:Class.Name=\"x\"" becomes the relative path
			// "Class.Name=\"x\""; the 6 skips the "CIMV2:" text, and the upper-case search makes
			// the namespace match case-insensitive.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				Query = Query.Substring(index+6);
			}
			// Only binds. PopulateMembers is not called, so the counter properties keep 0 and the
			// strings keep null.
			classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Clears the binding and the string fields when the object is finalized; the numeric
		/// fields are untouched.
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRSecurity() 
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// value must not be null. All counters and strings are copied; the WMI binding is not, so
		/// the copy creates one from its own Name when classInstance is first read.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRSecurity(PerfFormattedData_NETFramework_NETCLRSecurity value) 
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._NumberLinkTimeChecks = value._NumberLinkTimeChecks;
			this._PercentTimeinRTchecks = value._PercentTimeinRTchecks;
			this._PercentTimeSigAuthenticating = value._PercentTimeSigAuthenticating;
			this._StackWalkDepth = value._StackWalkDepth;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._TotalRuntimeChecks = value._TotalRuntimeChecks;
		}
		#endregion 

		#region Properties

		/// <summary>
		/// The properties below get and set their m_ fields directly, with no WMI access and no
		/// checks.
		/// </summary>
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
		public uint _NumberLinkTimeChecks
		{
			get
			{
				return m_NumberLinkTimeChecks;
			}
			set
			{
				m_NumberLinkTimeChecks = value;
			}
		}
		public uint _PercentTimeinRTchecks
		{
			get
			{
				return m_PercentTimeinRTchecks;
			}
			set
			{
				m_PercentTimeinRTchecks = value;
			}
		}
		public ulong _PercentTimeSigAuthenticating
		{
			get
			{
				return m_PercentTimeSigAuthenticating;
			}
			set
			{
				m_PercentTimeSigAuthenticating = value;
			}
		}
		public uint _StackWalkDepth
		{
			get
			{
				return m_StackWalkDepth;
			}
			set
			{
				m_StackWalkDepth = value;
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
		public uint _TotalRuntimeChecks
		{
			get
			{
				return m_TotalRuntimeChecks;
			}
			set
			{
				m_TotalRuntimeChecks = value;
			}
		}
		#endregion //Properties

		

		#region Methods

		/// <summary>
		/// Returns one object per counter instance; when the query fails the error is written to
		/// standard error and rethrown.
		/// </summary>
		protected static PerfFormattedData_NETFramework_NETCLRSecurity[] GetData(
			string ClassName, string Machine, string Username, 
			string Password, string Filter)
		{
			// The shorter overloads pass null credentials here.
			var connOptions = new ConnectionOptions { Username = Username, Password = Password };

			var scope = new ManagementScope(@"\\" + (Machine ?? "127.0.0.1") + @"\root\cimv2", 
				connOptions);

			// Filter is added after one space as raw WQL, for example "where Name='x'" becoming
			// "Select * from Win32_PerfFormattedData_NETFramework_NETCLRSecurity where Name='x'".
			var query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
			var searcher = new ManagementObjectSearcher(scope, query);
			try 
			{
				// Everything from the query to the last cast in PopulateMembers runs inside this
				// try, so any failure is logged and then rethrown.
				var queryCollection = searcher.Get();
				// The length comes from Count before enumerating; zero matches give an empty
				// array.
				var ret = new PerfFormattedData_NETFramework_NETCLRSecurity[queryCollection.Count];
				var index = 0;
				// The loop variable hides the classInstance property. The new objects copy values
				// from it but keep no reference to it.
				foreach (ManagementObject classInstance in queryCollection)
				{
					var newInstance = new PerfFormattedData_NETFramework_NETCLRSecurity();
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
		/// Goes through classInstance. On an object returned by GetData, that binding is created
		/// from Name in the local root\CIMV2 on first use.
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
		/// Each WMI property is copied only when it is non-null. Each cast is an unbox that needs
		/// the exact boxed type: uint for NumberLinkTimeChecks, PercentTimeinRTchecks,
		/// StackWalkDepth and TotalRuntimeChecks, and ulong for the rest of the numbers.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) 
		{
			object obj = null;

			obj = classInstance["Caption"];
			if (obj != null)
				_Caption = (string)obj;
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
			obj = classInstance["NumberLinkTimeChecks"];
			if (obj != null)
				_NumberLinkTimeChecks = (uint)obj;
			obj = classInstance["PercentTimeinRTchecks"];
			if (obj != null)
				_PercentTimeinRTchecks = (uint)obj;
			obj = classInstance["PercentTimeSigAuthenticating"];
			if (obj != null)
				_PercentTimeSigAuthenticating = (ulong)obj;
			obj = classInstance["StackWalkDepth"];
			if (obj != null)
				_StackWalkDepth = (uint)obj;
			obj = classInstance["Timestamp_Object"];
			if (obj != null)
				_Timestamp_Object = (ulong)obj;
			obj = classInstance["Timestamp_PerfTime"];
			if (obj != null)
				_Timestamp_PerfTime = (ulong)obj;
			obj = classInstance["Timestamp_Sys100NS"];
			if (obj != null)
				_Timestamp_Sys100NS = (ulong)obj;
			obj = classInstance["TotalRuntimeChecks"];
			if (obj != null)
				_TotalRuntimeChecks = (uint)obj;
		}
		#endregion //Methods

		#region ExplicitMethods

		/// <summary>
		/// Local machine, no credentials, no filter.
		/// </summary>
		public static PerfFormattedData_NETFramework_NETCLRSecurity[] GetData() 
		{
			return GetData("127.0.0.1");
		}

		public static PerfFormattedData_NETFramework_NETCLRSecurity[] GetData(string Machine) 
		{
			return GetData(Machine, null, null);
		}
        
		public static PerfFormattedData_NETFramework_NETCLRSecurity[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static PerfFormattedData_NETFramework_NETCLRSecurity[] GetData(string Machine, string Username, string Password, string Query)
		{
			// The WMI class name is fixed here; Query becomes the Filter clause.
			return GetData("Win32_PerfFormattedData_NETFramework_NETCLRSecurity", Machine, Username, Password, Query);
		}
		#endregion

		#region Helper methods to Initialize the ManagementObject if needed


		[System.Xml.Serialization.XmlIgnore] [System.Xml.Serialization.SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				// The key value is quoted, with backslashes doubled before quotes are escaped. For
				// example, Name x\y becomes Name="x\\y". When m_Name is null the key becomes
				// Name="".
				if (m_classInstance == null)
					m_classInstance = new ManagementObject(@"root\CIMV2", "Win32_PerfFormattedData_NETFramework_NETCLRSecurity.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				return m_classInstance;
			}
			set
			{ m_classInstance = value; }
		}
		/// <summary>
		/// Backing field for classInstance; it is null until the internal constructor, the setter
		/// or the first get fills it.
		/// </summary>
		private ManagementObject m_classInstance;

		#endregion
	}

}
