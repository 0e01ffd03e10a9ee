/*
 * Reads the Windows print spooler's raw per-queue performance counters over WMI into plain
 * objects, one snapshot per queue. The public GetData overloads fill in defaults for the machine,
 * credentials and filter, and then call the protected GetData. That method runs a "Select *" query
 * against the machine's root\cimv2 namespace and copies each result into a new instance through
 * PopulateMembers. Counters are kept as plain fields, so an instance can be copied or serialized
 * without a live connection. A WMI object for method calls is bound either up front by the
 * internal constructor or on first use from the stored Name.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Marked serializable so snapshots can be stored or sent on. The counters are held exactly as
	/// WMI returns them, and no rates are computed from the frequency and timestamp fields.
	/// </summary>
	[Serializable()]
	public class PerfRawData_Spooler_PrintQueue
	{
		private uint m_AddNetworkPrinterCalls;
		private ulong m_BytesPrintedPersec;
		private string m_Caption;
		private string m_Description;
		private uint m_EnumerateNetworkPrinterCalls;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_JobErrors;
		private uint m_Jobs;
		private uint m_JobsSpooling;
		private uint m_MaxJobsSpooling;
		private uint m_MaxReferences;
		private string m_Name;
		private uint m_NotReadyErrors;
		private uint m_OutofPaperErrors;
		private uint m_References;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TotalJobsPrinted;
		private uint m_TotalPagesPrinted;
		/// <summary>
		/// The bound WMI object used by InvokeMethod. It is set by the internal constructor or
		/// through the setter, and is otherwise created on first read of classInstance.
		/// </summary>
		private ManagementObject m_classInstance;

		public uint _AddNetworkPrinterCalls { get { return m_AddNetworkPrinterCalls; } set { m_AddNetworkPrinterCalls = value; } }
		public ulong _BytesPrintedPersec { get { return m_BytesPrintedPersec; } set { m_BytesPrintedPersec = value; } }
		public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
		public string _Description { get { return m_Description; } set { m_Description = value; } }
		public uint _EnumerateNetworkPrinterCalls { get { return m_EnumerateNetworkPrinterCalls; } set { m_EnumerateNetworkPrinterCalls = value; } }
		public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
		public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
		public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
		public uint _JobErrors { get { return m_JobErrors; } set { m_JobErrors = value; } }
		public uint _Jobs { get { return m_Jobs; } set { m_Jobs = value; } }
		public uint _JobsSpooling { get { return m_JobsSpooling; } set { m_JobsSpooling = value; } }
		public uint _MaxJobsSpooling { get { return m_MaxJobsSpooling; } set { m_MaxJobsSpooling = value; } }
		public uint _MaxReferences { get { return m_MaxReferences; } set { m_MaxReferences = value; } }
		public string _Name { get { return m_Name; } set { m_Name = value; } }
		public uint _NotReadyErrors { get { return m_NotReadyErrors; } set { m_NotReadyErrors = value; } }
		public uint _OutofPaperErrors { get { return m_OutofPaperErrors; } set { m_OutofPaperErrors = value; } }
		public uint _References { get { return m_References; } set { m_References = value; } }
		public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
		public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
		public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
		public uint _TotalJobsPrinted { get { return m_TotalJobsPrinted; } set { m_TotalJobsPrinted = value; } }
		public uint _TotalPagesPrinted { get { return m_TotalPagesPrinted; } set { m_TotalPagesPrinted = value; } }

		/// <summary>
		/// Excluded from XML and SOAP serialization, so only the counter properties are written
		/// out.
		/// </summary>
		[XmlIgnore(), SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				// Instances built by GetData or the copy constructor never set this field, so
				// their first access builds a path from m_Name alone.
				if (m_classInstance == null)
				{
					// Backslashes are doubled and double quotes are escaped for the quoted key
					// value, so a name a\b"c becomes a\\b\"c. A null name concatenates as an empty
					// string, which gives the key Name="".
					string escapedName = (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\""));
					// Binds to the root\CIMV2 namespace given as a plain string. It does not reuse
					// the Machine or credentials that GetData was called with.
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_Spooler_PrintQueue.Name=\"" + escapedName + "\"", null);
				}

				return m_classInstance;
			}

			set { m_classInstance = value; }
		}

		public PerfRawData_Spooler_PrintQueue()
		{
		}

		/// <summary>
		/// Accepts either a full WMI object path or a ready query; paths containing "CIMV2:" are
		/// cut to their relative part before binding to the given scope.
		/// </summary>
		internal PerfRawData_Spooler_PrintQueue(ManagementScope Scope, string Query)
		{
			// The search runs on an upper-cased copy, so "cimv2:" also matches. The index stays
			// valid for the original string because upper-casing ASCII text keeps its length.
			int tempIndex = Query.ToUpper().IndexOf("CIMV2:");
			if (tempIndex != (-1))
			{
				// Skip past "CIMV2:" (six characters) so only the class-qualified path remains. A
				// path such as "...CIMV2:Cls.Name=\"X\"" becomes "Cls.Name=\"X\"".
				Query = Query.Substring(tempIndex + 6);
			}

			// Binding happens here, with no lookup of the instance, and none of the counter fields
			// are filled in.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Clears the bound object and the three string fields. The numeric counters are left
		/// unchanged.
		/// </summary>
		~PerfRawData_Spooler_PrintQueue()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies the 22 exposed values but not the bound WMI object, so the copy binds lazily from
		/// the copied Name when it is first used.
		/// </summary>
		public PerfRawData_Spooler_PrintQueue(PerfRawData_Spooler_PrintQueue value)
		{
			_AddNetworkPrinterCalls = value._AddNetworkPrinterCalls;
			_BytesPrintedPersec = value._BytesPrintedPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_EnumerateNetworkPrinterCalls = value._EnumerateNetworkPrinterCalls;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_JobErrors = value._JobErrors;
			_Jobs = value._Jobs;
			_JobsSpooling = value._JobsSpooling;
			_MaxJobsSpooling = value._MaxJobsSpooling;
			_MaxReferences = value._MaxReferences;
			_Name = value._Name;
			_NotReadyErrors = value._NotReadyErrors;
			_OutofPaperErrors = value._OutofPaperErrors;
			_References = value._References;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalJobsPrinted = value._TotalJobsPrinted;
			_TotalPagesPrinted = value._TotalPagesPrinted;
		}

		public static PerfRawData_Spooler_PrintQueue[] GetData()
		{
			// With no arguments, GetData queries the local machine through the loopback address.
			return GetData("127.0.0.1");
		}

		public static PerfRawData_Spooler_PrintQueue[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Null Username and Password values are placed on ConnectionOptions as they are.
		/// </summary>
		public static PerfRawData_Spooler_PrintQueue[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// The Query text is used as a suffix to the generated SELECT, not as a full query.
		/// </summary>
		public static PerfRawData_Spooler_PrintQueue[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfRawData_Spooler_PrintQueue", Machine, Username, Password, Query);
		}

		protected static PerfRawData_Spooler_PrintQueue[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// A new connection and searcher are built on every call, and nothing is cached between
			// calls.
			ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;

			// A null Machine also falls back to the loopback address. For example, Machine "srv01"
			// gives the scope \\srv01\root\cimv2.
			ManagementScope scope = new ManagementScope(@"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2", conn);
			// The filter is appended after a single space. For example, the filter "WHERE Jobs >
			// 0" yields "Select * from Win32_PerfRawData_Spooler_PrintQueue WHERE Jobs > 0".
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);

			try	{
				// Connection and query errors surface from this call and reach the catch block
				// below.
				ManagementObjectCollection results = searcher.Get();
				// The array is sized from the result count before enumeration, so each slot is
				// filled in the order the searcher returns objects.
				PerfRawData_Spooler_PrintQueue[] tempArray = new PerfRawData_Spooler_PrintQueue[results.Count];
				int i = 0;
				foreach (ManagementObject mObj in results)
				{
					// Each result gets a fresh instance, so properties that WMI returns as null
					// keep their default value of zero or null.
					PerfRawData_Spooler_PrintQueue tmpObj = new PerfRawData_Spooler_PrintQueue();
					tmpObj.PopulateMembers(mObj);
					tempArray[i++] = tmpObj;
				}
				return tempArray;
			}
			catch (Exception ex)
			{
				// The full exception is written to standard error. It is then rethrown unchanged,
				// so callers still receive the failure along with its original stack trace.
				Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}

		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Goes through the classInstance property, so the first call may create the binding
			// from Name.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		/// <summary>
		/// The parameter hides the classInstance property, so reads here use the passed result
		/// object and never trigger lazy binding.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object value = null;

			//AddNetworkPrinterCalls
			value = classInstance["AddNetworkPrinterCalls"];
			// Each property is read by name and unboxed only when it is non-null. Unboxing to uint
			// or ulong throws InvalidCastException if WMI returns a different boxed type, which
			// would abort GetData.
			if (value != null)
				_AddNetworkPrinterCalls = (uint)value;

			//BytesPrintedPersec
			value = classInstance["BytesPrintedPersec"];
			if (value != null)
				_BytesPrintedPersec = (ulong)value;

			//Caption
			value = classInstance["Caption"];
			if (value != null)
				_Caption = (string)value;

			//Description
			value = classInstance["Description"];
			if (value != null)
				_Description = (string)value;

			//EnumerateNetworkPrinterCalls
			value = classInstance["EnumerateNetworkPrinterCalls"];
			if (value != null)
				_EnumerateNetworkPrinterCalls = (uint)value;

			//Frequency_Object
			value = classInstance["Frequency_Object"];
			if (value != null)
				_Frequency_Object = (ulong)value;

			//Frequency_PerfTime
			value = classInstance["Frequency_PerfTime"];
			if (value != null)
				_Frequency_PerfTime = (ulong)value;

			//Frequency_Sys100NS
			value = classInstance["Frequency_Sys100NS"];
			if (value != null)
				_Frequency_Sys100NS = (ulong)value;

			//JobErrors
			value = classInstance["JobErrors"];
			if (value != null)
				_JobErrors = (uint)value;

			//Jobs
			value = classInstance["Jobs"];
			if (value != null)
				_Jobs = (uint)value;

			//JobsSpooling
			value = classInstance["JobsSpooling"];
			if (value != null)
				_JobsSpooling = (uint)value;

			//MaxJobsSpooling
			value = classInstance["MaxJobsSpooling"];
			if (value != null)
				_MaxJobsSpooling = (uint)value;

			//MaxReferences
			value = classInstance["MaxReferences"];
			if (value != null)
				_MaxReferences = (uint)value;

			//Name
			value = classInstance["Name"];
			// Name is the only value later used to build the lazy WMI path, so a null Name here
			// leaves that path keyed on an empty string.
			if (value != null)
				_Name = (string)value;

			//NotReadyErrors
			value = classInstance["NotReadyErrors"];
			if (value != null)
				_NotReadyErrors = (uint)value;

			//OutofPaperErrors
			value = classInstance["OutofPaperErrors"];
			if (value != null)
				_OutofPaperErrors = (uint)value;

			//References
			value = classInstance["References"];
			if (value != null)
				_References = (uint)value;

			//Timestamp_Object
			value = classInstance["Timestamp_Object"];
			if (value != null)
				_Timestamp_Object = (ulong)value;

			//Timestamp_PerfTime
			value = classInstance["Timestamp_PerfTime"];
			if (value != null)
				_Timestamp_PerfTime = (ulong)value;

			//Timestamp_Sys100NS
			value = classInstance["Timestamp_Sys100NS"];
			if (value != null)
				_Timestamp_Sys100NS = (ulong)value;

			//TotalJobsPrinted
			value = classInstance["TotalJobsPrinted"];
			if (value != null)
				_TotalJobsPrinted = (uint)value;

			//TotalPagesPrinted
			value = classInstance["TotalPagesPrinted"];
			// Assignments are independent of each other, so adding or removing a counter needs
			// only a matching field, property, copy line and block here.
			if (value != null)
				_TotalPagesPrinted = (uint)value;
		}
	}
}
