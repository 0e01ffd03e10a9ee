/*
 * Holds one sample of a transaction counter set as a plain record of three strings and nineteen
 * unsigned 64-bit values, with no logic beyond storing them. The class is abstract, so objects
 * come from a platform subclass, which fills the properties one by one or through the copy
 * constructor here. Each public property reads and writes its own private field with no checks, so
 * unset strings stay null and unset counters stay 0. The finalizer only drops the string
 * references.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serializable lets the runtime formatters store the private m_ fields, while XmlSerializer
	/// and SOAP encoding go through the public read/write properties and write the type in the
	/// urn:Platform.Independent namespace. The Win32 subclass declares its own namespace, so the
	/// two forms of the same data are told apart by namespace.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions : SolteVo.Core.Licensing.Object
	{
		#region Fields

		/// <summary>
		/// Every property starts with an underscore and wraps one m_ field. Adding a counter means
		/// adding the pair here and a line in each copy constructor, including the two in the Win32
		/// subclass; otherwise copies keep the default for it without any error.
		/// </summary>
		public string _Caption
		{
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}
		private string m_Caption;

		public string _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}
		private string m_Description;

		/// <summary>
		/// Counters are ulong, so they cannot hold negative values and read as 0 until something
		/// sets them.
		/// </summary>
		public ulong _FreeSpaceintempdbKB
		{
			get { return this.m_FreeSpaceintempdbKB; }
			set { this.m_FreeSpaceintempdbKB = value; }
		}
		private ulong m_FreeSpaceintempdbKB;

		public ulong _Frequency_Object
		{
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}
		private ulong m_Frequency_Object;

		public ulong _Frequency_PerfTime
		{
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}
		private ulong m_Frequency_PerfTime;

		public ulong _Frequency_Sys100NS
		{
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}
		private ulong m_Frequency_Sys100NS;

		public ulong _LongestTransactionRunningTime
		{
			get { return this.m_LongestTransactionRunningTime; }
			set { this.m_LongestTransactionRunningTime = value; }
		}
		private ulong m_LongestTransactionRunningTime;

		public string _Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}
		private string m_Name;

		public ulong _NonSnapshotVersionTransactions
		{
			get { return this.m_NonSnapshotVersionTransactions; }
			set { this.m_NonSnapshotVersionTransactions = value; }
		}
		private ulong m_NonSnapshotVersionTransactions;

		public ulong _SnapshotTransactions
		{
			get { return this.m_SnapshotTransactions; }
			set { this.m_SnapshotTransactions = value; }
		}
		private ulong m_SnapshotTransactions;

		public ulong _Timestamp_Object
		{
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}
		private ulong m_Timestamp_Object;

		public ulong _Timestamp_PerfTime
		{
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}
		private ulong m_Timestamp_PerfTime;

		public ulong _Timestamp_Sys100NS
		{
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}
		private ulong m_Timestamp_Sys100NS;

		public ulong _Transactions
		{
			get { return this.m_Transactions; }
			set { this.m_Transactions = value; }
		}
		private ulong m_Transactions;

		public ulong _Updateconflictratio
		{
			get { return this.m_Updateconflictratio; }
			set { this.m_Updateconflictratio = value; }
		}
		private ulong m_Updateconflictratio;

		public ulong _UpdateSnapshotTransactions
		{
			get { return this.m_UpdateSnapshotTransactions; }
			set { this.m_UpdateSnapshotTransactions = value; }
		}
		private ulong m_UpdateSnapshotTransactions;

		public ulong _VersionCleanuprateKBPers
		{
			get { return this.m_VersionCleanuprateKBPers; }
			set { this.m_VersionCleanuprateKBPers = value; }
		}
		private ulong m_VersionCleanuprateKBPers;

		public ulong _VersionGenerationrateKBPers
		{
			get { return this.m_VersionGenerationrateKBPers; }
			set { this.m_VersionGenerationrateKBPers = value; }
		}
		private ulong m_VersionGenerationrateKBPers;

		public ulong _VersionStoreSizeKB
		{
			get { return this.m_VersionStoreSizeKB; }
			set { this.m_VersionStoreSizeKB = value; }
		}
		private ulong m_VersionStoreSizeKB;

		public ulong _VersionStoreunitcount
		{
			get { return this.m_VersionStoreunitcount; }
			set { this.m_VersionStoreunitcount = value; }
		}
		private ulong m_VersionStoreunitcount;

		public ulong _VersionStoreunitcreation
		{
			get { return this.m_VersionStoreunitcreation; }
			set { this.m_VersionStoreunitcreation = value; }
		}
		private ulong m_VersionStoreunitcreation;

		public ulong _VersionStoreunittruncation
		{
			get { return this.m_VersionStoreunittruncation; }
			set { this.m_VersionStoreunittruncation = value; }
		}
		private ulong m_VersionStoreunittruncation;

		#endregion
	
		#region Constructor

		/// <summary>
		/// Called by the derived parameterless constructors; it leaves every string null and every
		/// counter 0.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions()
		{
		}

		/// <summary>
		/// Copies all twenty-two values from another instance, which can be any concrete subclass
		/// since this type is abstract. Strings are copied as references, which is harmless because
		/// strings are immutable. Passing null throws NullReferenceException at the first read. The
		/// order of assignments does not matter, because each setter only stores its value.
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
		/// Runs after any derived finalizer in the chain. It clears only the three reference-typed
		/// fields; the ulong counters hold no references and are left as they are.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		#endregion
	}
}
