using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Secondary storage, often a hard disk, in which virtual memory pages are stored until physical memory (RAM) space is freed up by paging pages out to disk
	/// </summary>
	[Serializable]
	public class PerfRawData_PerfOS_PagingFile
	{
		/// <summary>
		/// Every field keeps its default (null or zero) until PopulateMembers copies a non-null WMI
		/// value into it, so a property the query did not return reads as zero, not as missing.
		/// </summary>
		private string m_Caption;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private uint m_PercentUsage;
		private uint m_PercentUsage_Base;
		private uint m_PercentUsagePeak;
		private uint m_PercentUsagePeak_Base;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		public string _Caption
		{
			get {return m_Caption;}
			set {m_Caption = value;}
		}

		public string _Description
		{
			get {return m_Description;}
			set {m_Description = value;}
		}

		public ulong _Frequency_Object
		{
			get {return m_Frequency_Object;}
			set {m_Frequency_Object = value;}
		}

		public ulong _Frequency_PerfTime
		{
			get {return m_Frequency_PerfTime;}
			set {m_Frequency_PerfTime = value;}
		}

		public ulong _Frequency_Sys100NS
		{
			get {return m_Frequency_Sys100NS;}
			set {m_Frequency_Sys100NS = value;}
		}

		public string _Name
		{
			get {return m_Name;}
			set {m_Name = value;}
		}

		public uint _PercentUsage
		{
			get {return m_PercentUsage;}
			set {m_PercentUsage = value;}
		}

		public uint _PercentUsage_Base
		{
			get {return m_PercentUsage_Base;}
			set {m_PercentUsage_Base = value;}
		}

		public uint _PercentUsagePeak
		{
			get {return m_PercentUsagePeak;}
			set {m_PercentUsagePeak = value;}
		}

		public uint _PercentUsagePeak_Base
		{
			get {return m_PercentUsagePeak_Base;}
			set {m_PercentUsagePeak_Base = value;}
		}

		public ulong _Timestamp_Object
		{
			get {return m_Timestamp_Object;}
			set {m_Timestamp_Object = value;}
		}

		public ulong _Timestamp_PerfTime
		{
			get {return m_Timestamp_PerfTime;}
			set {m_Timestamp_PerfTime = value;}
		}

		public ulong _Timestamp_Sys100NS
		{
			get {return m_Timestamp_Sys100NS;}
			set {m_Timestamp_Sys100NS = value;}
		}

		/// <summary>
		/// Kept out of XML and SOAP serialization so that only the copied counter values are
		/// written, never the live WMI handle.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// The handle is built on first use and cached, so a later change to _Name does not
				// change which instance this object points at.
				if (m_classInstance == null)
				{
					// Backslashes are doubled first and quotes escaped after; in the other order
					// the backslash added before each quote would be doubled again. A null name
					// becomes an empty string, so the text is always well formed.
					m_classInstance = new ManagementObject(
						"root\\CIMV2",
						"Win32_PerfRawData_PerfOS_PagingFile.Name=\"" +
							(m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\""
					,null);
				}

				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}
		private ManagementObject m_classInstance;

		public PerfRawData_PerfOS_PagingFile()
			{}

		/// <summary>
		/// Accepts either a path that contains "CIMV2:" or a string that is passed on unchanged as
		/// the ManagementPath.
		/// </summary>
		internal PerfRawData_PerfOS_PagingFile(ManagementScope Scope, string Query)
		{
			// Strip the namespace prefix
			var n = Query.ToUpper().IndexOf("CIMV2:");
			if (n != -1)
			{
				// The offset 6 is the length of "CIMV2:", so the text after the prefix starts at
				// the class name.
				Query = Query.Substring(n + 6);
				// What remains, "Class.Key=Value", is a relative object path resolved within Scope.
			}

			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Runs on the finalizer thread and only drops references; it does not dispose the
		/// ManagementObject.
		/// </summary>
		~PerfRawData_PerfOS_PagingFile()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// The user-defined Copy Constructor. Returns a copy of the value.
		/// </summary>
		public PerfRawData_PerfOS_PagingFile(PerfRawData_PerfOS_PagingFile value)
		{
			// Copies values only; the cached WMI handle is not copied, so the new object builds
			// its own on first use.
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_PercentUsage = value._PercentUsage;
			_PercentUsage_Base = value._PercentUsage_Base;
			_PercentUsagePeak = value._PercentUsagePeak;
			_PercentUsagePeak_Base = value._PercentUsagePeak_Base;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		#region "Retrieval methods"
			/// <summary>
			/// Get instances of System.Management.ManagementObject that match the specified WMI query
			/// </summary>
			/// <returns>The array of PerfRawData_PerfOS_PagingFile that conform to the specified query</returns>
			public static PerfRawData_PerfOS_PagingFile[] GetData()
				{return GetData("127.0.0.1");}

			/// <summary>
			/// Get instances of System.Management.ManagementObject that match the specified WMI query
			/// </summary>
			/// <param name="Machine">Remote machine or the device to monitor</param>
			/// <returns>The array of PerfRawData_PerfOS_PagingFile that conform to the specified query</returns>
			public static PerfRawData_PerfOS_PagingFile[] GetData(string Machine)
				{return GetData(Machine, null, null);}

			/// <summary>
			/// Get instances of System.Management.ManagementObject that match the specified WMI query
			/// </summary>
			/// <param name="Machine">Remote machine or the device to monitor</param>
			/// <param name="Username">A remote connection domain or user operator</param>
			/// <param name="Password">The remote connection password</param>
			/// <returns>The array of PerfRawData_PerfOS_PagingFile that conform to the specified query</returns>
			public static PerfRawData_PerfOS_PagingFile[] GetData(string Machine, string Username, string Password)
				{return GetData(Machine, Username, Password, null);}


			/// <summary>
			/// Get instances of System.Management.ManagementObject that match the specified WMI query
			/// </summary>
			/// <param name="Machine">Remote machine or the device to monitor</param>
			/// <param name="Username">A remote connection domain or user operator</param>
			/// <param name="Password">The remote connection password</param>
			/// <param name="Query">The filter appended to the WMI query</param>
			/// <returns>The array of PerfRawData_PerfOS_PagingFile that conform to the specified query</returns>
			public static PerfRawData_PerfOS_PagingFile[] GetData(string Machine,
				string Username,
				string Password,
				string Query)
			{
				// The Query argument is handed on as the filter, so it must be a complete clause
				// such as "WHERE Name = 'x'", which is appended after the class name with one
				// space.
				return GetData("Win32_PerfRawData_PerfOS_PagingFile", Machine, Username, Password, Query);
			}

			/// <summary>
			/// Fetches the data from the target machine and returns each instance
			/// </summary>
			protected static PerfRawData_PerfOS_PagingFile[] GetData(
				string ClassName,
				string Machine,
				string Username,
				string Password,
				string Filter)
			{
				// With Username and Password both null the connection uses the caller's own
				// credentials.
				var options = new ConnectionOptions();
				options.Username = Username;
				options.Password = Password;

				// A null machine falls back to the local loopback address, the same value the
				// parameterless overload passes.
				var scope = new ManagementScope("\\\\" +
					(Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);

				// The filter is concatenated into the WQL text as it stands, so the caller must
				// supply any quoting it needs.
				var query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
				var sc = new ManagementObjectSearcher(scope, query);

				try
				{
					var moc = sc.Get();

					// Sized from Count before the loop, so each instance returned by the searcher
					// fills exactly one slot.
					var array = new PerfRawData_PerfOS_PagingFile[moc.Count];
					int c = 0;
					foreach (ManagementObject mo in moc)
					{
						var t = new PerfRawData_PerfOS_PagingFile();
						// A property whose value is null leaves the matching field at its default
						// instead of throwing on the cast.
						t.PopulateMembers(mo);
						array[c++] = t;
					}

					return array;
				}
				catch (Exception ex)
				{
					// Logged to standard error and passed on, so a failure is not taken for no instances.
					Console.Error.WriteLine(ex.ToString());
					throw;
				}
			}
		#endregion

		/// <summary>
		/// Goes through the classInstance getter, so on an object made by the public constructor
		/// the handle is built from _Name on the local namespace.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
			{return classInstance.InvokeMethod(strMethod, inParams);}

		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		/// <summary>
		/// Each cast unboxes and needs the exact CLR type WMI returns for that property; a
		/// different type throws InvalidCastException, which GetData logs and rethrows, so the
		/// whole call fails.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object v = null;

			v = classInstance["Caption"];
			if (v != null)
				_Caption = (string)v;

			v = classInstance["Description"];
			if (v != null)
				_Description = (string)v;

			v = classInstance["Frequency_Object"];
			if (v != null)
				_Frequency_Object = (ulong)v;

			v = classInstance["Frequency_PerfTime"];
			if (v != null)
				_Frequency_PerfTime = (ulong)v;

			v = classInstance["Frequency_Sys100NS"];
			if (v != null)
				_Frequency_Sys100NS = (ulong)v;

			v = classInstance["Name"];
			if (v != null)
				_Name = (string)v;

			v = classInstance["PercentUsage"];
			if (v != null)
				_PercentUsage = (uint)v;

			v = classInstance["PercentUsage_Base"];
			if (v != null)
				_PercentUsage_Base = (uint)v;

			v = classInstance["PercentUsagePeak"];
			if (v != null)
				_PercentUsagePeak = (uint)v;

			v = classInstance["PercentUsagePeak_Base"];
			if (v != null)
				_PercentUsagePeak_Base = (uint)v;

			v = classInstance["Timestamp_Object"];
			if (v != null)
				_Timestamp_Object = (ulong)v;

			v = classInstance["Timestamp_PerfTime"];
			if (v != null)
				_Timestamp_PerfTime = (ulong)v;

			v = classInstance["Timestamp_Sys100NS"];
			if (v != null)
				_Timestamp_Sys100NS = (ulong)v;
		}
	}
}
