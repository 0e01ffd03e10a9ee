/*
 * Holds snapshots of raw performance-counter readings for three counter sets, with one abstract
 * class per set. Each class is a flat set of public properties over private fields and has no
 * logic of its own. Each derives from SolteVo.Core.Licensing.Object, is marked Serializable, and
 * carries XmlType and SoapType attributes that name the same "urn:Platform.Independent" namespace.
 * Values come in only through the property setters or through the copy constructor, which reads
 * every property of another instance of the same class. The finalizer later clears the string
 * properties, and no value is computed, checked or converted here, so any rate or ratio is left to
 * the code that reads them.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;


//
// Perf Obj: ServiceModelEndpoint 3000
//
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Because the class is abstract, it is created only through a subclass, which can chain to
	/// either constructor. XmlSerializer writes public read/write properties, so each element takes
	/// the underscored property name, such as _Calls. The private m_ fields are what runtime
	/// serialization under Serializable stores.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 : SolteVo.Core.Licensing.Object
	{
		//
		// Properties
		//

		private uint m_Calls;
		/// <summary>
		/// The counters in this class are uint, so each holds 0 through 4294967295. A caller
		/// filling one from a long or ulong source needs an explicit cast, since no implicit
		/// conversion narrows to uint and the setter stores whatever it gets.
		/// </summary>
		public uint _Calls
		{
			get { return m_Calls; }
			set { m_Calls = value; }
		}

		private uint m_CallsDuration;
		/// <summary>
		/// This value is kept next to _CallsDuration_Base as two separate raw readings. Nothing in
		/// this class divides one by the other, so both must be set and read together for the pair
		/// to mean anything.
		/// </summary>
		public uint _CallsDuration
		{
			get { return m_CallsDuration; }
			set { m_CallsDuration = value; }
		}

		private uint m_CallsDuration_Base;
		public uint _CallsDuration_Base
		{
			get { return m_CallsDuration_Base; }
			set { m_CallsDuration_Base = value; }
		}

		private uint m_CallsFailed;
		public uint _CallsFailed
		{
			get { return m_CallsFailed; }
			set { m_CallsFailed = value; }
		}

		private uint m_CallsFailedPerSecond;
		/// <summary>
		/// Despite the name, this holds a raw uint exactly as assigned, not a rate worked out here.
		/// No timestamp or frequency is applied to it in this class.
		/// </summary>
		public uint _CallsFailedPerSecond
		{
			get { return m_CallsFailedPerSecond; }
			set { m_CallsFailedPerSecond = value; }
		}

		private uint m_CallsFaulted;
		public uint _CallsFaulted
		{
			get { return m_CallsFaulted; }
			set { m_CallsFaulted = value; }
		}

		private uint m_CallsFaultedPerSecond;
		public uint _CallsFaultedPerSecond
		{
			get { return m_CallsFaultedPerSecond; }
			set { m_CallsFaultedPerSecond = value; }
		}

		private uint m_CallsOutstanding;
		public uint _CallsOutstanding
		{
			get { return m_CallsOutstanding; }
			set { m_CallsOutstanding = value; }
		}

		private uint m_CallsPerSecond;
		public uint _CallsPerSecond
		{
			get { return m_CallsPerSecond; }
			set { m_CallsPerSecond = value; }
		}

		private string m_Caption;
		/// <summary>
		/// _Caption, _Description and _Name may each be null. Null is both the value before any
		/// setter runs and the value the finalizer leaves behind, so readers must allow for it.
		/// </summary>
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

		private ulong m_Frequency_Object;
		/// <summary>
		/// Each _Frequency_ property has a _Timestamp_ partner with the same suffix (Object,
		/// PerfTime or Sys100NS), and all six are ulong. The class keeps the pairs side by side and
		/// does no conversion within a pair or between pairs.
		/// </summary>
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

		private string m_Name;
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		private uint m_ReliableMessagingMessagesDropped;
		/// <summary>
		/// The reliable-messaging, security and transaction counters that follow use the same
		/// pattern as the call counters. Each has a total and a PerSecond sibling, both separate
		/// uints that this class never relates to each other.
		/// </summary>
		public uint _ReliableMessagingMessagesDropped
		{
			get { return m_ReliableMessagingMessagesDropped; }
			set { m_ReliableMessagingMessagesDropped = value; }
		}

		private uint m_ReliableMessagingMessagesDroppedPerSecond;
		public uint _ReliableMessagingMessagesDroppedPerSecond
		{
			get { return m_ReliableMessagingMessagesDroppedPerSecond; }
			set { m_ReliableMessagingMessagesDroppedPerSecond = value; }
		}

		private uint m_ReliableMessagingSessionsFaulted;
		public uint _ReliableMessagingSessionsFaulted
		{
			get { return m_ReliableMessagingSessionsFaulted; }
			set { m_ReliableMessagingSessionsFaulted = value; }
		}

		private uint m_ReliableMessagingSessionsFaultedPerSecond;
		public uint _ReliableMessagingSessionsFaultedPerSecond
		{
			get { return m_ReliableMessagingSessionsFaultedPerSecond; }
			set { m_ReliableMessagingSessionsFaultedPerSecond = value; }
		}

		private uint m_SecurityCallsNotAuthorized;
		public uint _SecurityCallsNotAuthorized
		{
			get { return m_SecurityCallsNotAuthorized; }
			set { m_SecurityCallsNotAuthorized = value; }
		}

		private uint m_SecurityCallsNotAuthorizedPerSecond;
		public uint _SecurityCallsNotAuthorizedPerSecond
		{
			get { return m_SecurityCallsNotAuthorizedPerSecond; }
			set { m_SecurityCallsNotAuthorizedPerSecond = value; }
		}

		private uint m_SecurityValidationandAuthenticationFailures;
		public uint _SecurityValidationandAuthenticationFailures
		{
			get { return m_SecurityValidationandAuthenticationFailures; }
			set { m_SecurityValidationandAuthenticationFailures = value; }
		}

		private uint m_SecurityValidationandAuthenticationFailuresPerSecond;
		public uint _SecurityValidationandAuthenticationFailuresPerSecond
		{
			get { return m_SecurityValidationandAuthenticationFailuresPerSecond; }
			set { m_SecurityValidationandAuthenticationFailuresPerSecond = value; }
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

		private uint m_TransactionsFlowed;
		public uint _TransactionsFlowed
		{
			get { return m_TransactionsFlowed; }
			set { m_TransactionsFlowed = value; }
		}

		private uint m_TransactionsFlowedPerSecond;
		public uint _TransactionsFlowedPerSecond
		{
			get { return m_TransactionsFlowedPerSecond; }
			set { m_TransactionsFlowedPerSecond = value; }
		}

		//
		// Constructors
		//

		public PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000()
		{
		}

		/// <summary>
		/// Copies all 28 properties of value, one assignment each, through the public setters, in
		/// the order the properties are declared. Numbers are copied by value and the three strings
		/// by reference, which is harmless because .NET strings are immutable. A null value throws
		/// NullReferenceException at the first read. Any property added to the class must also be
		/// added here, or copies will keep that property at its default.
		/// </summary>
		public PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value)
		{
			_Calls = value._Calls;
			_CallsDuration = value._CallsDuration;
			_CallsDuration_Base = value._CallsDuration_Base;
			_CallsFailed = value._CallsFailed;
			_CallsFailedPerSecond = value._CallsFailedPerSecond;
			_CallsFaulted = value._CallsFaulted;
			_CallsFaultedPerSecond = value._CallsFaultedPerSecond;
			_CallsOutstanding = value._CallsOutstanding;
			_CallsPerSecond = value._CallsPerSecond;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_ReliableMessagingMessagesDropped = value._ReliableMessagingMessagesDropped;
			_ReliableMessagingMessagesDroppedPerSecond = value._ReliableMessagingMessagesDroppedPerSecond;
			_ReliableMessagingSessionsFaulted = value._ReliableMessagingSessionsFaulted;
			_ReliableMessagingSessionsFaultedPerSecond = value._ReliableMessagingSessionsFaultedPerSecond;
			_SecurityCallsNotAuthorized = value._SecurityCallsNotAuthorized;
			_SecurityCallsNotAuthorizedPerSecond = value._SecurityCallsNotAuthorizedPerSecond;
			_SecurityValidationandAuthenticationFailures = value._SecurityValidationandAuthenticationFailures;
			_SecurityValidationandAuthenticationFailuresPerSecond = value._SecurityValidationandAuthenticationFailuresPerSecond;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TransactionsFlowed = value._TransactionsFlowed;
			_TransactionsFlowedPerSecond = value._TransactionsFlowedPerSecond;
		}

		/// <summary>
		/// Runs when the garbage collector finalizes the instance and sets only the three string
		/// properties to null, leaving the numeric ones unchanged. Because a finalizer is declared,
		/// every instance, including each copy, is registered for finalization.
		/// </summary>
		~PerfRawData_ServiceModelEndpoint3000_ServiceModelEndpoint3000()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}

//
// Perf Obj: MSSQLSQLEXPRESS Transactions
//
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Has the same shape as the endpoint class above, but most counters here are ulong, so their
	/// range reaches 18446744073709551615. The only uint is _Updateconflictratio_Base.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions : SolteVo.Core.Licensing.Object
	{
		//
		// Properties
		//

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
		/// <summary>
		/// This value is paired with _Updateconflictratio_Base, which is a uint while this one is
		/// ulong. Filling the base from a ulong source needs an explicit cast, and an unchecked
		/// cast of, for example, 4294967296 would store 0.
		/// </summary>
		public ulong _Updateconflictratio
		{
			get { return m_Updateconflictratio; }
			set { m_Updateconflictratio = value; }
		}

		private uint m_Updateconflictratio_Base;
		public uint _Updateconflictratio_Base
		{
			get { return m_Updateconflictratio_Base; }
			set { m_Updateconflictratio_Base = value; }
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
		/// <summary>
		/// The KB in the name is not enforced. The setter stores any ulong it is given, including
		/// zero, without scaling it.
		/// </summary>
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

		//
		// Constructors
		//

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions()
		{
		}

		/// <summary>
		/// Copies all 23 properties in declaration order, with the same null and by-reference
		/// behaviour as the endpoint copy constructor. The order has no effect on the result,
		/// because each setter only stores its value.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value)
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
			_Updateconflictratio_Base = value._Updateconflictratio_Base;
			_UpdateSnapshotTransactions = value._UpdateSnapshotTransactions;
			_VersionCleanuprateKBPers = value._VersionCleanuprateKBPers;
			_VersionGenerationrateKBPers = value._VersionGenerationrateKBPers;
			_VersionStoreSizeKB = value._VersionStoreSizeKB;
			_VersionStoreunitcount = value._VersionStoreunitcount;
			_VersionStoreunitcreation = value._VersionStoreunitcreation;
			_VersionStoreunittruncation = value._VersionStoreunittruncation;
		}

		/// <summary>
		/// Clears _Caption, _Description and _Name and does nothing else. The ulong counters and
		/// timestamps are not reset.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}

//
// Perf Obj: MSSQLSQLEXPRESS Plan Cache
//
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Every counter here is ulong, including _CacheHitRatio_Base, so this ratio pair shares one
	/// type. Both values can be loaded from ulong sources without a cast.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache : SolteVo.Core.Licensing.Object
	{
		//
		// Properties
		//

		private ulong m_CacheHitRatio;
		/// <summary>
		/// This value is read together with _CacheHitRatio_Base. The setters accept a base of zero,
		/// so a caller that forms a ratio from the two must handle that case itself.
		/// </summary>
		public ulong _CacheHitRatio
		{
			get { return m_CacheHitRatio; }
			set { m_CacheHitRatio = value; }
		}

		private ulong m_CacheHitRatio_Base;
		public ulong _CacheHitRatio_Base
		{
			get { return m_CacheHitRatio_Base; }
			set { m_CacheHitRatio_Base = value; }
		}

		private ulong m_CacheObjectCounts;
		public ulong _CacheObjectCounts
		{
			get { return m_CacheObjectCounts; }
			set { m_CacheObjectCounts = value; }
		}

		private ulong m_CacheObjectsinuse;
		public ulong _CacheObjectsinuse
		{
			get { return m_CacheObjectsinuse; }
			set { m_CacheObjectsinuse = value; }
		}

		private ulong m_CachePages;
		public ulong _CachePages
		{
			get { return m_CachePages; }
			set { m_CachePages = value; }
		}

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

		private string m_Name;
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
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

		//
		// Constructors
		//

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache()
		{
		}

		/// <summary>
		/// Copies all 14 properties of value, so the new instance matches the source field for
		/// field. A null value throws at the first read, before anything is assigned.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value)
		{
			_CacheHitRatio = value._CacheHitRatio;
			_CacheHitRatio_Base = value._CacheHitRatio_Base;
			_CacheObjectCounts = value._CacheObjectCounts;
			_CacheObjectsinuse = value._CacheObjectsinuse;
			_CachePages = value._CachePages;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Like the other two finalizers, this one clears only the three string properties and
		/// leaves the counter, frequency and timestamp values as they were.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
