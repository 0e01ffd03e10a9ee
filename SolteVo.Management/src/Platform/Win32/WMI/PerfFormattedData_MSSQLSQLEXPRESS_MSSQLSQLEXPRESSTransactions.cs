/*
 * Queries a WMI performance class in root\cimv2 on a chosen machine and copies each returned
 * object's properties into plain, serializable property-bag instances. The public GetData
 * overloads fill in defaults one step at a time: the local address, no credentials, no filter and
 * then the fixed class name. They all end in the protected five-argument version, which runs a
 * "Select *" query, sizes an array to the result count and fills one instance per result through
 * PopulateMembers. The lazily built classInstance is kept apart from query results. Instances made
 * by GetData never receive their source object, so InvokeMethod on them goes through the default
 * path.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;
		
namespace SolteVo.Management.Platform.Win32.WMI {
	[Serializable] public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions
	{
		/// <summary>
		/// Each counter is stored as a ulong that defaults to 0, so a counter missing from the WMI
		/// object reads as 0, the same as a real zero. String properties stay null in that case.
		/// </summary>
		private string m_Caption;
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		private string m_Description;
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		private ulong m_FreeSpaceintempdbKB;
		public ulong _FreeSpaceintempdbKB
		{
			get { return m_FreeSpaceintempdbKB; }
			set { m_FreeSpaceintempdbKB = value; }
		}

		private ulong m_Frequency_Object;
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		private ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		private ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		private ulong m_LongestTransactionRunningTime;
		public ulong _LongestTransactionRunningTime
		{
			get { return m_LongestTransactionRunningTime; }
			set { m_LongestTransactionRunningTime = value; }
		}

		private string m_Name;
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		private ulong m_NonSnapshotVersionTransactions;
		public ulong _NonSnapshotVersionTransactions
		{
			get { return m_NonSnapshotVersionTransactions; }
			set { m_NonSnapshotVersionTransactions = value; }
		}

		private ulong m_SnapshotTransactions;
		public ulong _SnapshotTransactions
		{
			get { return m_SnapshotTransactions; }
			set { m_SnapshotTransactions = value; }
		}

		private ulong m_Timestamp_Object;
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		private ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		private ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		private ulong m_Transactions;
		public ulong _Transactions
		{
			get { return m_Transactions; }
			set { m_Transactions = value; }
		}

		private ulong m_Updateconflictratio;
		public ulong _Updateconflictratio
		{
			get { return m_Updateconflictratio; }
			set { m_Updateconflictratio = value; }
		}

		private ulong m_UpdateSnapshotTransactions;
		public ulong _UpdateSnapshotTransactions
		{
			get { return m_UpdateSnapshotTransactions; }
			set { m_UpdateSnapshotTransactions = value; }
		}

		private ulong m_VersionCleanuprateKBPers;
		public ulong _VersionCleanuprateKBPers
		{
			get { return m_VersionCleanuprateKBPers; }
			set { m_VersionCleanuprateKBPers = value; }
		}

		private ulong m_VersionGenerationrateKBPers;
		public ulong _VersionGenerationrateKBPers
		{
			get { return m_VersionGenerationrateKBPers; }
			set { m_VersionGenerationrateKBPers = value; }
		}

		private ulong m_VersionStoreSizeKB;
		public ulong _VersionStoreSizeKB
		{
			get { return m_VersionStoreSizeKB; }
			set { m_VersionStoreSizeKB = value; }
		}

		private ulong m_VersionStoreunitcount;
		public ulong _VersionStoreunitcount
		{
			get { return m_VersionStoreunitcount; }
			set { m_VersionStoreunitcount = value; }
		}

		private ulong m_VersionStoreunitcreation;
		public ulong _VersionStoreunitcreation
		{
			get { return m_VersionStoreunitcreation; }
			set { m_VersionStoreunitcreation = value; }
		}

		private ulong m_VersionStoreunittruncation;
		public ulong _VersionStoreunittruncation
		{
			get { return m_VersionStoreunittruncation; }
			set { m_VersionStoreunittruncation = value; }
		}

		/// <summary>
		/// Holds null until the getter first runs or the internal constructor binds it to a given
		/// scope and path.
		/// </summary>
		private ManagementObject m_classInstance;

		/// <summary>
		/// Keeps the live WMI handle out of the SOAP and XML forms, so only the copied counter
		/// values are serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// It is created on demand, so a cleared or never-set instance rebinds to the fixed
				// default path the next time it is read.
				if (m_classInstance == null)
				{
					m_classInstance = new ManagementObject("root\\CIMV2",
						@"Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions=@", null);

				}
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}

		/// <summary>
		/// GetData builds instances through this parameterless constructor, and XmlSerializer also
		/// needs a public parameterless constructor to create objects.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions() {}
		/// <summary>
		/// Takes a path of the form "...CIMV2:Class.Keys". Everything after "CIMV2:" is kept
		/// as the relative path "Class.Keys". A path without the marker is passed through
		/// unchanged.
		/// </summary>
		internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(ManagementScope Scope, string Query)
		{
			// The search runs on an upper-cased copy, so "cimv2:" in any case is found. The index
			// is then applied to the original string.
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (i != -1)
			{
				// Skips the six characters of "CIMV2:". For example, "root\cimv2:Cls.Name='a'" has
				// i = 5 and keeps "Cls.Name='a'".
				Query = Query.Substring(i + 6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Runs only when the object is collected, and drops its references to the WMI object and
		/// the string values.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies every counter and string but not classInstance, so the copy builds its own
		/// default WMI object if InvokeMethod is called on it. A null argument throws
		/// NullReferenceException on the first read.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value)
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_FreeSpaceintempdbKB = value._FreeSpaceintempdbKB;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_LongestTransactionRunningTime = value._LongestTransactionRunningTime;
			_Name = value._Name;
			_NonSnapshotVersionTransactions = value._NonSnapshotVersionTransactions;
			_SnapshotTransactions = value._SnapshotTransactions;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Transactions = value._Transactions;
			_Updateconflictratio = value._Updateconflictratio;
			_UpdateSnapshotTransactions = value._UpdateSnapshotTransactions;
			_VersionCleanuprateKBPers = value._VersionCleanuprateKBPers;
			_VersionGenerationrateKBPers = value._VersionGenerationrateKBPers;
			_VersionStoreSizeKB = value._VersionStoreSizeKB;
			_VersionStoreunitcount = value._VersionStoreunitcount;
			_VersionStoreunitcreation = value._VersionStoreunitcreation;
			_VersionStoreunittruncation = value._VersionStoreunittruncation;
		}

		/// <summary>
		/// With no machine given, the query goes to the loopback address.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData() {return GetData("127.0.0.1");}
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData(string Machine) {return GetData(Machine, null, null);}
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData(string Machine, string Username, string Password) {return GetData(Machine, Username, Password, null);}
		/// <summary>
		/// Query is used as the raw filter text after the class name. For example, "WHERE Name =
		/// 'a'" gives "Select * from Win32_...Transactions WHERE Name = 'a'".
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData(string Machine, string Username, string Password, string Query) {return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions", Machine, Username, Password, Query);}
		protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Username and Password pass through exactly as given, including null.
			ConnectionOptions con = new ConnectionOptions();
			con.Username = Username;
			con.Password = Password;
			// A null Machine falls back to 127.0.0.1. For example, "srv" becomes \\srv\root\cimv2.
			ManagementScope mgmtScope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", con);
			// The filter is appended after a single space with no escaping or checking, so any WQL
			// clause text is sent as written.
			ObjectQuery objQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
			ManagementObjectSearcher mgmtSearcher = new ManagementObjectSearcher(mgmtScope, objQuery);
			try
			{
				// Errors from running the query, counting the results or enumerating them all
				// reach the catch below.
				ManagementObjectCollection retObjCollection = mgmtSearcher.Get();
				// The array is sized exactly to the result count, so three WMI objects give an
				// array of length 3 with no empty slots.
				PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] arrCol = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[retObjCollection.Count];
				int i = 0;
				foreach (ManagementObject mo in retObjCollection)
				{
					PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions instance = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions();
					// Only the property values are copied. The instance's classInstance is not set
					// to mo.
					instance.PopulateMembers(mo);
					arrCol[i++] = instance;
				}
				return arrCol;
			}
			catch (Exception e)
			{
				// Logs the full exception to standard error, then uses "throw;" so the caller
				// receives the original exception with its stack trace.
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		/// <summary>
		/// Reading classInstance here triggers the lazy default binding when nothing was set, so
		/// the method runs against that fixed path and not against a GetData result.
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
		/// Each property is copied only when it is non-null. The casts assume the provider returns
		/// strings and UInt64 values; any other boxed type throws InvalidCastException, which
		/// GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			// One local is reused for every property. The indexer throws ManagementException if
			// the class does not define the named property, and GetData logs and rethrows that
			// too.
			object value = null;
			value = classInstance["Caption"];
			if (value != null) _Caption = (string)value;

			value = classInstance["Description"];
			if (value != null) _Description = (string)value;

			value = classInstance["FreeSpaceintempdbKB"];
			if (value != null) _FreeSpaceintempdbKB = (UInt64)value;

			value = classInstance["Frequency_Object"];
			if (value != null) _Frequency_Object = (UInt64)value;

			value = classInstance["Frequency_PerfTime"];
			if (value != null) _Frequency_PerfTime = (UInt64)value;

			value = classInstance["Frequency_Sys100NS"];
			if (value != null) _Frequency_Sys100NS = (UInt64)value;

			value = classInstance["LongestTransactionRunningTime"];
			if (value != null) _LongestTransactionRunningTime = (UInt64)value;

			value = classInstance["Name"];
			if (value != null) _Name = (string)value;

			value = classInstance["NonSnapshotVersionTransactions"];
			if (value != null) _NonSnapshotVersionTransactions = (UInt64)value;

			value = classInstance["SnapshotTransactions"];
			if (value != null) _SnapshotTransactions = (UInt64)value;

			value = classInstance["Timestamp_Object"];
			if (value != null) _Timestamp_Object = (UInt64)value;

			value = classInstance["Timestamp_PerfTime"];
			if (value != null) _Timestamp_PerfTime = (UInt64)value;

			value = classInstance["Timestamp_Sys100NS"];
			if (value != null) _Timestamp_Sys100NS = (UInt64)value;

			value = classInstance["Transactions"];
			if (value != null) _Transactions = (UInt64)value;

			value = classInstance["Updateconflictratio"];
			if (value != null) _Updateconflictratio = (UInt64)value;

			value = classInstance["UpdateSnapshotTransactions"];
			if (value != null) _UpdateSnapshotTransactions = (UInt64)value;

			value = classInstance["VersionCleanuprateKBPers"];
			if (value != null) _VersionCleanuprateKBPers = (UInt64)value;

			value = classInstance["VersionGenerationrateKBPers"];
			if (value != null) _VersionGenerationrateKBPers = (UInt64)value;

			value = classInstance["VersionStoreSizeKB"];
			if (value != null) _VersionStoreSizeKB = (UInt64)value;

			value = classInstance["VersionStoreunitcount"];
			if (value != null) _VersionStoreunitcount = (UInt64)value;

			value = classInstance["VersionStoreunitcreation"];
			if (value != null) _VersionStoreunitcreation = (UInt64)value;

			value = classInstance["VersionStoreunittruncation"];
			// Adding a counter takes four matching pieces: a field, a property, a line in the copy
			// constructor and a block here. The name in the string must match the WMI property
			// exactly.
			if (value != null) _VersionStoreunittruncation = (UInt64)value;

		}
	}
}
