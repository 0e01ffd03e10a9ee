/*
 * Reads raw SQL Server Express performance counters from WMI and turns each result into a plain
 * object. The two classes follow the same pattern, each for its own counter class in root\cimv2.
 * The public GetData overloads fill in defaults and pass down to one protected GetData. That
 * method connects to a machine's root\cimv2 namespace, runs a "Select *" query and creates one
 * object per returned instance. PopulateMembers then copies every non-null WMI property into the
 * object's fields. Each object can also build its own ManagementObject on demand through
 * classInstance, which InvokeMethod uses to call WMI methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Holds one instance of Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata,
	/// keyed by _Name. Numeric fields keep the raw counter values exactly as WMI returned them. No
	/// rate, ratio or average is computed here.
	/// </summary>
	[Serializable()]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata
	{
		/// <summary>
		/// Backing fields start at 0 (numbers) or null (strings). They change only through the
		/// setters, PopulateMembers or the copy constructor. If a property is missing or null in
		/// WMI, its field keeps this default.
		/// </summary>
		private ulong m_CacheEntriesCount;
		private ulong m_CacheEntriesPinnedCount;
		/// <summary>
		/// _CacheHitRatio and _CacheHitRatio_Base are stored side by side, unchanged. Turning them
		/// into a fraction, for example 90 over a base of 100 giving 0.9, is left to the caller. A
		/// base of 0 has to be handled there.
		/// </summary>
		private ulong m_CacheHitRatio;
		private ulong m_CacheHitRatio_Base;
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// The Frequency_* and Timestamp_* values are what a caller needs to turn two raw samples
		/// into a rate. For example, a count 500 higher across 2,000,000 PerfTime ticks at a
		/// frequency of 1,000,000 ticks per second gives 250 per second. This class takes only one
		/// sample.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Cached WMI object behind classInstance. Only the internal constructor or the
		/// classInstance setter assign it directly. Objects built by GetData leave it null until
		/// classInstance is first read.
		/// </summary>
		private ManagementObject m_classInstance;
		/// <summary>
		/// The setters only change the in-memory value. Nothing is written back to WMI.
		/// </summary>
		public ulong _CacheEntriesCount
		{
			get
			{
				return this.m_CacheEntriesCount;
			}
			set
			{
				this.m_CacheEntriesCount = value;
			}
		}
		public ulong _CacheEntriesPinnedCount
		{
			get
			{
				return this.m_CacheEntriesPinnedCount;
			}
			set
			{
				this.m_CacheEntriesPinnedCount = value;
			}
		}
		public ulong _CacheHitRatio
		{
			get
			{
				return this.m_CacheHitRatio;
			}
			set
			{
				this.m_CacheHitRatio = value;
			}
		}
		public ulong _CacheHitRatio_Base
		{
			get
			{
				return this.m_CacheHitRatio_Base;
			}
			set
			{
				this.m_CacheHitRatio_Base = value;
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
		/// Both attributes keep this live WMI handle out of XML and SOAP serialization, so a
		/// serialized copy holds only the counter values. On first read with no cached object, the
		/// getter builds a path to the local root\CIMV2 namespace from the current _Name. It does
		/// not reuse the machine or credentials a GetData call used.
		/// </summary>
		[XmlIgnore(), SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				// Backslashes are doubled before quotes are escaped. Reversing the order would
				// double the backslash just added in front of each quote. For example, a\"b must
				// become a\\\"b, not a\\\\"b. A null _Name concatenates as an empty string, giving
				// Name="".
				if (this.m_classInstance == null)
				{
					// The name is escaped (backslashes doubled, quotes escaped) before it is placed
					// between double quotes.
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata.Name=\"" + (this.m_Name == null ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				}
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}
		/// <summary>
		/// Leaves every field at its default. GetData uses this before PopulateMembers fills the
		/// fields in.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()
		{
		}
		/// <summary>
		/// Binds the object to an existing WMI path within a given scope and fills none of the
		/// counter fields. Query must not be null, because ToUpper is called on it.
		/// </summary>
		internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(ManagementScope Scope, string Query)
		{
			// The search is case-insensitive. A path such as \\HOST\root\cimv2:Win32_X.Name="a"
			// yields index 14. Cutting at 14 + 6, the length of "CIMV2:", leaves Win32_X.Name="a"
			// as a path relative to Scope. When the text is absent, IndexOf gives -1 and Query is
			// used unchanged.
			string indexText = Query.ToUpper().IndexOf("CIMV2:").ToString();
			if (indexText != "-1")
			{
				Query = Query.Substring(int.Parse(indexText) + 6);
			}
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		/// <summary>
		/// On finalization, drops the cached WMI object and the three string fields. The numeric
		/// fields are left as they are.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()
		{
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		/// <summary>
		/// Copies every counter and string value from value. The cached WMI object is not copied,
		/// so the new object builds its own through classInstance if needed. A null value throws
		/// NullReferenceException on the first property read.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata value)
		{
			this._CacheEntriesCount = value._CacheEntriesCount;
			this._CacheEntriesPinnedCount = value._CacheEntriesPinnedCount;
			this._CacheHitRatio = value._CacheHitRatio;
			this._CacheHitRatio_Base = value._CacheHitRatio_Base;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Queries the local machine through the loopback address, with no credentials and no
		/// filter.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData()
		{
			return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata.GetData("127.0.0.1");
		}
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData(string Machine)
		{
			return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata.GetData(Machine, null, null);
		}
		/// <summary>
		/// Null Username and Password leave the connection options without explicit credentials.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData(string Machine, string Username, string Password)
		{
			return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata.GetData(Machine, Username, Password, null);
		}
		/// <summary>
		/// Query is a filter clause appended after the class name, not a full query. Null means no
		/// clause.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData(string Machine, string Username, string Password, string Query)
		{
			return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata.GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata", Machine, Username, Password, Query);
		}
		/// <summary>
		/// Every public overload ends here with the class name fixed. Each call opens a new scope
		/// and searcher, and nothing is cached between calls.
		/// </summary>
		protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions connectionOptions = new ConnectionOptions();
			connectionOptions.Username = Username;
			connectionOptions.Password = Password;
			// Builds the scope path. For example, Machine "srv1" gives \\srv1\root\cimv2.
			ManagementScope scope = new ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", connectionOptions);
			// Filter is inserted verbatim after one space. For example, "where Name='x'" gives
			// "Select * from <class> where Name='x'". An empty Filter still adds the trailing
			// space.
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? (" " + Filter) : ""));
			ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher(scope, query);
			// Any failure, whether connecting, querying or casting a property, is written to
			// stderr and rethrown, so callers can tell an error from having no instances. Items
			// already collected before the failure are discarded.
			try
			{
				// The query runs here, so connection and query errors surface inside the try.
				ManagementObjectCollection managementObjectCollection = managementObjectSearcher.Get();
				List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata> results = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata>();
				// Results keep the order the searcher enumerates them in. No instances gives an
				// empty array, not null.
				foreach (ManagementObject instance in managementObjectCollection)
				{
					// Each result gets a fresh object filled from that WMI instance. The
					// ManagementObject itself is not stored in it.
					PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata pm = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata();
					pm.PopulateMembers(instance);
					results.Add(pm);
				}
				// The array is built only after every instance has been populated. An exception
				// part-way through returns nothing.
				return results.ToArray();
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		/// <summary>
		/// Calls a WMI method by name on classInstance. The result and any exception pass straight
		/// through to the caller.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		/// <summary>
		/// Overwrites target only when value is non-null, so a null keeps the earlier contents.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
			{
				target = value;
			}
		}
		/// <summary>
		/// Reads each property by its WMI name and unboxes it to the field's exact type. A non-null
		/// value of another boxed type throws InvalidCastException, which reaches GetData's catch.
		/// Null values are skipped, so those fields keep their defaults.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;

			// One reused local holds each property value in turn. Every value is checked for null
			// before its cast, because unboxing null to ulong would throw.
			value = classInstance["CacheEntriesCount"];
			if (value != null)
			{
				this._CacheEntriesCount = (ulong)value;
			}

			value = classInstance["CacheEntriesPinnedCount"];
			if (value != null)
			{
				this._CacheEntriesPinnedCount = (ulong)value;
			}

			value = classInstance["CacheHitRatio"];
			if (value != null)
			{
				this._CacheHitRatio = (ulong)value;
			}

			value = classInstance["CacheHitRatio_Base"];
			if (value != null)
			{
				this._CacheHitRatio_Base = (ulong)value;
			}

			// String properties are cast rather than converted. A non-string value here would
			// throw.
			value = classInstance["Caption"];
			if (value != null)
			{
				this._Caption = (string)value;
			}

			value = classInstance["Description"];
			if (value != null)
			{
				this._Description = (string)value;
			}

			value = classInstance["Frequency_Object"];
			if (value != null)
			{
				this._Frequency_Object = (ulong)value;
			}

			value = classInstance["Frequency_PerfTime"];
			if (value != null)
			{
				this._Frequency_PerfTime = (ulong)value;
			}

			value = classInstance["Frequency_Sys100NS"];
			if (value != null)
			{
				this._Frequency_Sys100NS = (ulong)value;
			}

			value = classInstance["Name"];
			if (value != null)
			{
				this._Name = (string)value;
			}

			value = classInstance["Timestamp_Object"];
			if (value != null)
			{
				this._Timestamp_Object = (ulong)value;
			}

			value = classInstance["Timestamp_PerfTime"];
			if (value != null)
			{
				this._Timestamp_PerfTime = (ulong)value;
			}

			value = classInstance["Timestamp_Sys100NS"];
			if (value != null)
			{
				this._Timestamp_Sys100NS = (ulong)value;
			}
		}
	}

	/// <summary>
	/// Same pattern as the class above, for
	/// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport. Unlike that class, its
	/// classInstance path names a single instance instead of keying by Name. Its numeric values are
	/// also raw and unconverted.
	/// </summary>
	[Serializable()]
public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport
{

	/// <summary>
	/// Strings default to null and numbers to 0 until populated. A missing WMI property leaves its
	/// field at that default.
	/// </summary>
	private string m_Caption;

	private ulong m_CurrentBytesforRecvIO;

	private ulong m_CurrentBytesforSendIO;

	private ulong m_CurrentMsgFragsforSendIO;

	private string m_Description;

	private ulong m_Frequency_Object;

	private ulong m_Frequency_PerfTime;

	private ulong m_Frequency_Sys100NS;

	private ulong m_MessageFragmentReceivesPersec;

	private ulong m_MessageFragmentSendsPersec;

	private ulong m_MsgFragmentRecvSizeAvg;

	/// <summary>
	/// The four *_Base fields are uint, while every other counter is ulong. PopulateMembers casts
	/// them to match. Each is stored beside its matching average, and no average is divided out
	/// here.
	/// </summary>
	private uint m_MsgFragmentRecvSizeAvg_Base;

	private ulong m_MsgFragmentSendSizeAvg;

	private uint m_MsgFragmentSendSizeAvg_Base;

	private string m_Name;

	private ulong m_OpenConnectionCount;

	private ulong m_PendingBytesforRecvIO;

	private ulong m_PendingBytesforSendIO;

	private ulong m_PendingMsgFragsforRecvIO;

	private ulong m_PendingMsgFragsforSendIO;

	private ulong m_ReceiveIObytesPersec;

	private ulong m_ReceiveIOLenAvg;

	private uint m_ReceiveIOLenAvg_Base;

	private ulong m_ReceiveIPerOsPersec;

	private ulong m_RecvIOBufferCopiesbytesPersec;

	private ulong m_RecvIOBufferCopiesCount;

	private ulong m_SendIObytesPersec;

	private ulong m_SendIOLenAvg;

	private uint m_SendIOLenAvg_Base;

	private ulong m_SendIPerOsPersec;

	private ulong m_Timestamp_Object;

	private ulong m_Timestamp_PerfTime;

	private ulong m_Timestamp_Sys100NS;

	/// <summary>
	/// Cached WMI object for classInstance and InvokeMethod. It stays null on objects produced by
	/// GetData.
	/// </summary>
	private ManagementObject m_classInstance;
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
	public ulong _CurrentBytesforRecvIO
	{
		get
		{
			return this.m_CurrentBytesforRecvIO;
		}
		set
		{
			this.m_CurrentBytesforRecvIO = value;
		}
	}
	public ulong _CurrentBytesforSendIO
	{
		get
		{
			return this.m_CurrentBytesforSendIO;
		}
		set
		{
			this.m_CurrentBytesforSendIO = value;
		}
	}
	public ulong _CurrentMsgFragsforSendIO
	{
		get
		{
			return this.m_CurrentMsgFragsforSendIO;
		}
		set
		{
			this.m_CurrentMsgFragsforSendIO = value;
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
	public ulong _MessageFragmentReceivesPersec
	{
		get
		{
			return this.m_MessageFragmentReceivesPersec;
		}
		set
		{
			this.m_MessageFragmentReceivesPersec = value;
		}
	}
	public ulong _MessageFragmentSendsPersec
	{
		get
		{
			return this.m_MessageFragmentSendsPersec;
		}
		set
		{
			this.m_MessageFragmentSendsPersec = value;
		}
	}
	public ulong _MsgFragmentRecvSizeAvg
	{
		get
		{
			return this.m_MsgFragmentRecvSizeAvg;
		}
		set
		{
			this.m_MsgFragmentRecvSizeAvg = value;
		}
	}
	public uint _MsgFragmentRecvSizeAvg_Base
	{
		get
		{
			return this.m_MsgFragmentRecvSizeAvg_Base;
		}
		set
		{
			this.m_MsgFragmentRecvSizeAvg_Base = value;
		}
	}
	public ulong _MsgFragmentSendSizeAvg
	{
		get
		{
			return this.m_MsgFragmentSendSizeAvg;
		}
		set
		{
			this.m_MsgFragmentSendSizeAvg = value;
		}
	}
	public uint _MsgFragmentSendSizeAvg_Base
	{
		get
		{
			return this.m_MsgFragmentSendSizeAvg_Base;
		}
		set
		{
			this.m_MsgFragmentSendSizeAvg_Base = value;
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
	public ulong _OpenConnectionCount
	{
		get
		{
			return this.m_OpenConnectionCount;
		}
		set
		{
			this.m_OpenConnectionCount = value;
		}
	}
	public ulong _PendingBytesforRecvIO
	{
		get
		{
			return this.m_PendingBytesforRecvIO;
		}
		set
		{
			this.m_PendingBytesforRecvIO = value;
		}
	}
	public ulong _PendingBytesforSendIO
	{
		get
		{
			return this.m_PendingBytesforSendIO;
		}
		set
		{
			this.m_PendingBytesforSendIO = value;
		}
	}
	public ulong _PendingMsgFragsforRecvIO
	{
		get
		{
			return this.m_PendingMsgFragsforRecvIO;
		}
		set
		{
			this.m_PendingMsgFragsforRecvIO = value;
		}
	}
	public ulong _PendingMsgFragsforSendIO
	{
		get
		{
			return this.m_PendingMsgFragsforSendIO;
		}
		set
		{
			this.m_PendingMsgFragsforSendIO = value;
		}
	}
	public ulong _ReceiveIObytesPersec
	{
		get
		{
			return this.m_ReceiveIObytesPersec;
		}
		set
		{
			this.m_ReceiveIObytesPersec = value;
		}
	}
	public ulong _ReceiveIOLenAvg
	{
		get
		{
			return this.m_ReceiveIOLenAvg;
		}
		set
		{
			this.m_ReceiveIOLenAvg = value;
		}
	}
	public uint _ReceiveIOLenAvg_Base
	{
		get
		{
			return this.m_ReceiveIOLenAvg_Base;
		}
		set
		{
			this.m_ReceiveIOLenAvg_Base = value;
		}
	}
	public ulong _ReceiveIPerOsPersec
	{
		get
		{
			return this.m_ReceiveIPerOsPersec;
		}
		set
		{
			this.m_ReceiveIPerOsPersec = value;
		}
	}
	public ulong _RecvIOBufferCopiesbytesPersec
	{
		get
		{
			return this.m_RecvIOBufferCopiesbytesPersec;
		}
		set
		{
			this.m_RecvIOBufferCopiesbytesPersec = value;
		}
	}
	public ulong _RecvIOBufferCopiesCount
	{
		get
		{
			return this.m_RecvIOBufferCopiesCount;
		}
		set
		{
			this.m_RecvIOBufferCopiesCount = value;
		}
	}
	public ulong _SendIObytesPersec
	{
		get
		{
			return this.m_SendIObytesPersec;
		}
		set
		{
			this.m_SendIObytesPersec = value;
		}
	}
	public ulong _SendIOLenAvg
	{
		get
		{
			return this.m_SendIOLenAvg;
		}
		set
		{
			this.m_SendIOLenAvg = value;
		}
	}
	public uint _SendIOLenAvg_Base
	{
		get
		{
			return this.m_SendIOLenAvg_Base;
		}
		set
		{
			this.m_SendIOLenAvg_Base = value;
		}
	}
	public ulong _SendIPerOsPersec
	{
		get
		{
			return this.m_SendIPerOsPersec;
		}
		set
		{
			this.m_SendIPerOsPersec = value;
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
	/// Excluded from XML and SOAP serialization. When nothing is cached, the getter builds a path
	/// in the local root\CIMV2 namespace. The path does not depend on _Name or on any field read
	/// from WMI.
	/// </summary>
	[XmlIgnore(), SoapIgnore()]
	protected ManagementObject classInstance
	{
		get
		{
			if (this.m_classInstance == null)
			{
				// The "=@" form of a WMI object path refers to the one instance of a singleton
				// class, so no key value is needed.
				this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport=@", null);
			}
			return this.m_classInstance;
		}
		set
		{
			this.m_classInstance = value;
		}
	}
	/// <summary>
	/// Default field values only. GetData fills them afterwards through PopulateMembers.
	/// </summary>
	public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport()
	{
	}
	/// <summary>
	/// Strips everything up to and including "CIMV2:" (case-insensitive) from Query, then binds to
	/// that path within Scope. No counter fields are read. A null Query throws on ToUpper.
	/// </summary>
	internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(ManagementScope Scope, string Query)
	{
		// -1 means the marker is absent, and Query is then used whole. For example, root\cimv2:X=@
		// has the marker at index 5, so the substring from index 11 is X=@.
		string indexText = Query.ToUpper().IndexOf("CIMV2:").ToString();
		if (indexText != "-1")
		{
			Query = Query.Substring(int.Parse(indexText) + 6);
		}
		this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
	}
	/// <summary>
	/// Clears the cached WMI object and the string fields when the object is finalized. The numeric
	/// fields stay as they are.
	/// </summary>
	~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport()
	{
		this.classInstance = null;
		this._Caption = null;
		this._Description = null;
		this._Name = null;
	}
	/// <summary>
	/// Copies every counter and string value but not the WMI handle. A null value throws
	/// NullReferenceException.
	/// </summary>
	public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value)
	{
		this._Caption = value._Caption;
		this._CurrentBytesforRecvIO = value._CurrentBytesforRecvIO;
		this._CurrentBytesforSendIO = value._CurrentBytesforSendIO;
		this._CurrentMsgFragsforSendIO = value._CurrentMsgFragsforSendIO;
		this._Description = value._Description;
		this._Frequency_Object = value._Frequency_Object;
		this._Frequency_PerfTime = value._Frequency_PerfTime;
		this._Frequency_Sys100NS = value._Frequency_Sys100NS;
		this._MessageFragmentReceivesPersec = value._MessageFragmentReceivesPersec;
		this._MessageFragmentSendsPersec = value._MessageFragmentSendsPersec;
		this._MsgFragmentRecvSizeAvg = value._MsgFragmentRecvSizeAvg;
		this._MsgFragmentRecvSizeAvg_Base = value._MsgFragmentRecvSizeAvg_Base;
		this._MsgFragmentSendSizeAvg = value._MsgFragmentSendSizeAvg;
		this._MsgFragmentSendSizeAvg_Base = value._MsgFragmentSendSizeAvg_Base;
		this._Name = value._Name;
		this._OpenConnectionCount = value._OpenConnectionCount;
		this._PendingBytesforRecvIO = value._PendingBytesforRecvIO;
		this._PendingBytesforSendIO = value._PendingBytesforSendIO;
		this._PendingMsgFragsforRecvIO = value._PendingMsgFragsforRecvIO;
		this._PendingMsgFragsforSendIO = value._PendingMsgFragsforSendIO;
		this._ReceiveIObytesPersec = value._ReceiveIObytesPersec;
		this._ReceiveIOLenAvg = value._ReceiveIOLenAvg;
		this._ReceiveIOLenAvg_Base = value._ReceiveIOLenAvg_Base;
		this._ReceiveIPerOsPersec = value._ReceiveIPerOsPersec;
		this._RecvIOBufferCopiesbytesPersec = value._RecvIOBufferCopiesbytesPersec;
		this._RecvIOBufferCopiesCount = value._RecvIOBufferCopiesCount;
		this._SendIObytesPersec = value._SendIObytesPersec;
		this._SendIOLenAvg = value._SendIOLenAvg;
		this._SendIOLenAvg_Base = value._SendIOLenAvg_Base;
		this._SendIPerOsPersec = value._SendIPerOsPersec;
		this._Timestamp_Object = value._Timestamp_Object;
		this._Timestamp_PerfTime = value._Timestamp_PerfTime;
		this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
	}
	/// <summary>
	/// Defaults to the loopback address, no credentials and no filter clause.
	/// </summary>
	public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData()
	{
		return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.GetData("127.0.0.1");
	}
	/// <summary>
	/// Passes null credentials on to the four-argument overload.
	/// </summary>
	public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData(string Machine)
	{
		return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.GetData(Machine, null, null);
	}
	public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData(string Machine, string Username, string Password)
	{
		return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.GetData(Machine, Username, Password, null);
	}
	/// <summary>
	/// Query is the optional clause placed after the class name, such as a where clause, and may be
	/// null.
	/// </summary>
	public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData(string Machine, string Username, string Password, string Query)
	{
		return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport", Machine, Username, Password, Query);
	}
	/// <summary>
	/// Opens a fresh scope and searcher on each call, runs "Select *" on the class and returns one
	/// populated object per instance.
	/// </summary>
	protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
	{
		ConnectionOptions connectionOptions = new ConnectionOptions();
		connectionOptions.Username = Username;
		connectionOptions.Password = Password;
		// A null Machine falls back to 127.0.0.1. For example, "db01" gives \\db01\root\cimv2.
		ManagementScope scope = new ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", connectionOptions);
		// A non-null Filter is appended after one space, exactly as given.
		ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? (" " + Filter) : ""));
		ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher(scope, query);
		// Any failure, whether connecting, querying or casting a property, is written to stderr
		// and rethrown, so callers can tell an error from having no instances. Items already
		// collected before the failure are discarded.
		try
		{
			ManagementObjectCollection managementObjectCollection = managementObjectSearcher.Get();
			List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport> results = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport>();
			// Creates and populates one object per enumerated WMI instance, in enumeration order.
			// No instances yields an empty array.
			foreach (ManagementObject instance in managementObjectCollection)
			{
				PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport pm = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport();
				pm.PopulateMembers(instance);
				results.Add(pm);
			}
			return results.ToArray();
		}
		catch (Exception e)
		{
			Console.Error.WriteLine(e.ToString());
			throw;
		}
	}
	/// <summary>
	/// Passes the method name and arguments to classInstance.InvokeMethod and returns its result
	/// unchanged.
	/// </summary>
	protected object InvokeMethod(string strMethod, object[] inParams)
	{
		return this.classInstance.InvokeMethod(strMethod, inParams);
	}
	/// <summary>
	/// Assigns value to target only when value is non-null.
	/// </summary>
	private void PopulateMember(ref object target, object value)
	{
		if (value != null)
		{
			target = value;
		}
	}
	/// <summary>
	/// Copies the WMI properties into the fields, skipping any null value. Each cast has to match
	/// the boxed type exactly: ulong for most counters, uint for the *_Base counters, and string
	/// for Caption, Description and Name. A mismatch throws InvalidCastException out through
	/// GetData.
	/// </summary>
	private void PopulateMembers(ManagementObject classInstance)
	{
		object value = null;
		value = classInstance["Caption"];
		if (value != null)
		{
			this._Caption = (string)value;
		}
		value = classInstance["CurrentBytesforRecvIO"];
		if (value != null)
		{
			this._CurrentBytesforRecvIO = (ulong)value;
		}
		value = classInstance["CurrentBytesforSendIO"];
		if (value != null)
		{
			this._CurrentBytesforSendIO = (ulong)value;
		}
		value = classInstance["CurrentMsgFragsforSendIO"];
		if (value != null)
		{
			this._CurrentMsgFragsforSendIO = (ulong)value;
		}
		value = classInstance["Description"];
		if (value != null)
		{
			this._Description = (string)value;
		}
		value = classInstance["Frequency_Object"];
		if (value != null)
		{
			this._Frequency_Object = (ulong)value;
		}
		value = classInstance["Frequency_PerfTime"];
		if (value != null)
		{
			this._Frequency_PerfTime = (ulong)value;
		}
		value = classInstance["Frequency_Sys100NS"];
		if (value != null)
		{
			this._Frequency_Sys100NS = (ulong)value;
		}
		value = classInstance["MessageFragmentReceivesPersec"];
		if (value != null)
		{
			this._MessageFragmentReceivesPersec = (ulong)value;
		}
		value = classInstance["MessageFragmentSendsPersec"];
		if (value != null)
		{
			this._MessageFragmentSendsPersec = (ulong)value;
		}
		value = classInstance["MsgFragmentRecvSizeAvg"];
		if (value != null)
		{
			this._MsgFragmentRecvSizeAvg = (ulong)value;
		}
		// This base value is unboxed to uint, matching its field. A ulong cast here would throw if
		// WMI supplies a 32-bit value.
		value = classInstance["MsgFragmentRecvSizeAvg_Base"];
		if (value != null)
		{
			this._MsgFragmentRecvSizeAvg_Base = (uint)value;
		}
		value = classInstance["MsgFragmentSendSizeAvg"];
		if (value != null)
		{
			this._MsgFragmentSendSizeAvg = (ulong)value;
		}
		value = classInstance["MsgFragmentSendSizeAvg_Base"];
		if (value != null)
		{
			this._MsgFragmentSendSizeAvg_Base = (uint)value;
		}
		value = classInstance["Name"];
		if (value != null)
		{
			this._Name = (string)value;
		}
		value = classInstance["OpenConnectionCount"];
		if (value != null)
		{
			this._OpenConnectionCount = (ulong)value;
		}
		value = classInstance["PendingBytesforRecvIO"];
		if (value != null)
		{
			this._PendingBytesforRecvIO = (ulong)value;
		}
		value = classInstance["PendingBytesforSendIO"];
		if (value != null)
		{
			this._PendingBytesforSendIO = (ulong)value;
		}
		value = classInstance["PendingMsgFragsforRecvIO"];
		if (value != null)
		{
			this._PendingMsgFragsforRecvIO = (ulong)value;
		}
		value = classInstance["PendingMsgFragsforSendIO"];
		if (value != null)
		{
			this._PendingMsgFragsforSendIO = (ulong)value;
		}
		value = classInstance["ReceiveIObytesPersec"];
		if (value != null)
		{
			this._ReceiveIObytesPersec = (ulong)value;
		}
		value = classInstance["ReceiveIOLenAvg"];
		if (value != null)
		{
			this._ReceiveIOLenAvg = (ulong)value;
		}
		value = classInstance["ReceiveIOLenAvg_Base"];
		if (value != null)
		{
			this._ReceiveIOLenAvg_Base = (uint)value;
		}
		value = classInstance["ReceiveIPerOsPersec"];
		if (value != null)
		{
			this._ReceiveIPerOsPersec = (ulong)value;
		}
		value = classInstance["RecvIOBufferCopiesbytesPersec"];
		if (value != null)
		{
			this._RecvIOBufferCopiesbytesPersec = (ulong)value;
		}
		value = classInstance["RecvIOBufferCopiesCount"];
		if (value != null)
		{
			this._RecvIOBufferCopiesCount = (ulong)value;
		}
		value = classInstance["SendIObytesPersec"];
		if (value != null)
		{
			this._SendIObytesPersec = (ulong)value;
		}
		value = classInstance["SendIOLenAvg"];
		if (value != null)
		{
			this._SendIOLenAvg = (ulong)value;
		}
		value = classInstance["SendIOLenAvg_Base"];
		if (value != null)
		{
			this._SendIOLenAvg_Base = (uint)value;
		}
		value = classInstance["SendIPerOsPersec"];
		if (value != null)
		{
			this._SendIPerOsPersec = (ulong)value;
		}
		value = classInstance["Timestamp_Object"];
		if (value != null)
		{
			this._Timestamp_Object = (ulong)value;
		}
		value = classInstance["Timestamp_PerfTime"];
		if (value != null)
		{
			this._Timestamp_PerfTime = (ulong)value;
		}
		// The last property read. After it, every field whose WMI value was non-null holds that
		// value, and the rest are unchanged.
		value = classInstance["Timestamp_Sys100NS"];
		if (value != null)
		{
			this._Timestamp_Sys100NS = (ulong)value;
		}
	}
}

}
