#pragma warning disable 1591

namespace SolteVo.Management.Abstract {
	using System;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Represents a stricture of PerfFormattedDataPerfProcHeapCostly
	///</summary>
   [System.Xml.Serialization.XmlInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_PerfProc_Heap_Costly))]
   [System.Xml.Serialization.XmlType(TypeName="Abstract.PerfFormattedData_PerfProc_Heap_Costly")]
   [SoapInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_PerfProc_Heap_Costly))]
   [SoapType(TypeName="Abstract.PerfFormattedData_PerfProc_Heap_Costly")]
	[Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_PerfProc_Heap_Costly {

		/// <summary>
		/// The one store behind every property of this class: each getter reads, and each setter
		/// writes, the member of the same name on this record. It is private, and only the
		/// constructors and the finalizer assign it, so a subclass cannot swap in another record
		/// later. Because the class is marked Serializable, binary serialization writes this field,
		/// which needs the record's type to be serializable as well.
		/// </summary>
		private Platform.Independent.PerfFormattedData_PerfProc_Heap_Costly	theData;

		/// <summary>
		/// Every property below has this shape: the getter returns the record's member and the
		/// setter passes the value on unchanged, with no validation, caching or change notification
		/// added by this class. While theData is null, any get or set throws
		/// NullReferenceException, because the member is reached through a null reference.
		/// </summary>
		public UInt32	_Allocs18KPersec {
			get { return this.theData._Allocs18KPersec; }
			set { this.theData._Allocs18KPersec = value; } }

		public UInt32	_Allocs1KPersec {
			get { return this.theData._Allocs1KPersec; }
			set { this.theData._Allocs1KPersec = value; } }

		public UInt32	_AllocsFrees {
			get { return this.theData._AllocsFrees; }
			set { this.theData._AllocsFrees = value; } }

		public UInt32	_Allocsover8KPersec {
			get { return this.theData._Allocsover8KPersec; }
			set { this.theData._Allocsover8KPersec = value; } }

		public UInt64	_Avgallocrate {
			get { return this.theData._Avgallocrate; }
			set { this.theData._Avgallocrate = value; } }

		public UInt64	_Avgfreerate {
			get { return this.theData._Avgfreerate; }
			set { this.theData._Avgfreerate = value; } }

		public UInt32	_BlocksinHeapCache {
			get { return this.theData._BlocksinHeapCache; }
			set { this.theData._BlocksinHeapCache = value; } }

		public UInt32	_CachedAllocsPersec {
			get { return this.theData._CachedAllocsPersec; }
			set { this.theData._CachedAllocsPersec = value; } }

		public UInt32	_CachedFreesPersec {
			get { return this.theData._CachedFreesPersec; }
			set { this.theData._CachedFreesPersec = value; } }

		/// <summary>
		/// String properties hand null and empty strings through as given; this class neither trims
		/// nor checks them.
		/// </summary>
		public String	_Caption {
			get { return this.theData._Caption; }
			set { this.theData._Caption = value; } }

		public UInt64	_CommittedBytes {
			get { return this.theData._CommittedBytes; }
			set { this.theData._CommittedBytes = value; } }

		public String	_Description {
			get { return this.theData._Description; }
			set { this.theData._Description = value; } }

		public UInt64	_FreeBytes {
			get { return this.theData._FreeBytes; }
			set { this.theData._FreeBytes = value; } }

		public UInt32	_FreeListLength {
			get { return this.theData._FreeListLength; }
			set { this.theData._FreeListLength = value; } }

		public UInt32	_Frees18KPersec {
			get { return this.theData._Frees18KPersec; }
			set { this.theData._Frees18KPersec = value; } }

		public UInt32	_Frees1KPersec {
			get { return this.theData._Frees1KPersec; }
			set { this.theData._Frees1KPersec = value; } }

		public UInt32	_Freesover8KPersec {
			get { return this.theData._Freesover8KPersec; }
			set { this.theData._Freesover8KPersec = value; } }

		/// <summary>
		/// The Frequency_ and Timestamp_ values move through as raw UInt64 numbers; nothing here
		/// divides, scales or relates one to another, so any rate derived from them is the caller's
		/// to compute.
		/// </summary>
		public UInt64	_Frequency_Object {
			get { return this.theData._Frequency_Object; }
			set { this.theData._Frequency_Object = value; } }

		public UInt64	_Frequency_PerfTime {
			get { return this.theData._Frequency_PerfTime; }
			set { this.theData._Frequency_PerfTime = value; } }

		public UInt64	_Frequency_Sys100NS {
			get { return this.theData._Frequency_Sys100NS; }
			set { this.theData._Frequency_Sys100NS = value; } }

		public UInt32	_HeapLockcontention {
			get { return this.theData._HeapLockcontention; }
			set { this.theData._HeapLockcontention = value; } }

		public UInt32	_LargestCacheDepth {
			get { return this.theData._LargestCacheDepth; }
			set { this.theData._LargestCacheDepth = value; } }

		public String	_Name {
			get { return this.theData._Name; }
			set { this.theData._Name = value; } }

		/// <summary>
		/// No range is enforced here for percentage-named values: the UInt32 setter passes anything
		/// from 0 to 4294967295 to the record, so 150 reaches it untouched.
		/// </summary>
		public UInt32	_PercentFragmentation {
			get { return this.theData._PercentFragmentation; }
			set { this.theData._PercentFragmentation = value; } }

		public UInt32	_PercentVAFragmentation {
			get { return this.theData._PercentVAFragmentation; }
			set { this.theData._PercentVAFragmentation = value; } }

		public UInt64	_ReservedBytes {
			get { return this.theData._ReservedBytes; }
			set { this.theData._ReservedBytes = value; } }

		public UInt64	_Timestamp_Object {
			get { return this.theData._Timestamp_Object; }
			set { this.theData._Timestamp_Object = value; } }

		public UInt64	_Timestamp_PerfTime {
			get { return this.theData._Timestamp_PerfTime; }
			set { this.theData._Timestamp_PerfTime = value; } }

		public UInt64	_Timestamp_Sys100NS {
			get { return this.theData._Timestamp_Sys100NS; }
			set { this.theData._Timestamp_Sys100NS = value; } }

		public UInt32	_TotalAllocsPersec {
			get { return this.theData._TotalAllocsPersec; }
			set { this.theData._TotalAllocsPersec = value; } }

		public UInt32	_TotalFreesPersec {
			get { return this.theData._TotalFreesPersec; }
			set { this.theData._TotalFreesPersec = value; } }

		public UInt32	_UncommittedRangesLength {
			get { return this.theData._UncommittedRangesLength; }
			set { this.theData._UncommittedRangesLength = value; } }

		public UInt64	_VirtualBytes {
			get { return this.theData._VirtualBytes; }
			set { this.theData._VirtualBytes = value; } }

		/// <summary>
		/// Leaves theData null. Since the field is private and nothing later in this class sets it,
		/// an instance built only through this constructor throws NullReferenceException on every
		/// property get or set for its whole lifetime.
		/// </summary>
		protected PerfFormattedData_PerfProc_Heap_Costly()
		{}

		/// <summary>
		/// Builds a wrapper over the same record object as value rather than copying the counter
		/// values out of it. A null value throws NullReferenceException when value.theData is read.
		/// On an abstract class this only runs as the base call of a derived constructor.
		/// </summary>
		public PerfFormattedData_PerfProc_Heap_Costly( PerfFormattedData_PerfProc_Heap_Costly value )
		{
			// Reference assignment: once b is built from a, a._TotalAllocsPersec = 7 is written
			// into the very object that b._TotalAllocsPersec reads from, and writes through b
			// reach a's record the same way.
			this.theData = value.theData; }

		/// <summary>
		/// Runs when the garbage collector finalizes this wrapper and clears only this wrapper's
		/// reference; other wrappers built over the same record keep using it.
		/// </summary>
		~PerfFormattedData_PerfProc_Heap_Costly()
		{
			this.theData = null; }

		/// <summary>
		/// Entry point for a derived class that already holds a record: the reference is stored as
		/// given, with no copy or null check here, so a null argument only surfaces later as
		/// NullReferenceException on the first property access.
		/// </summary>
		protected PerfFormattedData_PerfProc_Heap_Costly( Platform.Independent.PerfFormattedData_PerfProc_Heap_Costly	value )
		{
			this.theData = value; }
	}

}

#pragma warning disable 1591

namespace SolteVo.Management.Abstract {
	using System;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Represents a stricture of PerfFormattedDataNETFrameworkNETCLRJit
	///</summary>
   [System.Xml.Serialization.XmlInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_NETFramework_NETCLRJit))]
   [System.Xml.Serialization.XmlType(TypeName="Abstract.PerfFormattedData_NETFramework_NETCLRJit")]
   [SoapInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_NETFramework_NETCLRJit))]
   [SoapType(TypeName="Abstract.PerfFormattedData_NETFramework_NETCLRJit")]
	[Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_NETFramework_NETCLRJit {

		/// <summary>
		/// Holds the record behind this class's properties, in the same way as the first class in
		/// this file; it must be non-null before any accessor is used.
		/// </summary>
		private Platform.Independent.PerfFormattedData_NETFramework_NETCLRJit	theData;

		public String	_Caption {
			get { return this.theData._Caption; }
			set { this.theData._Caption = value; } }

		public String	_Description {
			get { return this.theData._Description; }
			set { this.theData._Description = value; } }

		public UInt64	_Frequency_Object {
			get { return this.theData._Frequency_Object; }
			set { this.theData._Frequency_Object = value; } }

		public UInt64	_Frequency_PerfTime {
			get { return this.theData._Frequency_PerfTime; }
			set { this.theData._Frequency_PerfTime = value; } }

		public UInt64	_Frequency_Sys100NS {
			get { return this.theData._Frequency_Sys100NS; }
			set { this.theData._Frequency_Sys100NS = value; } }

		/// <summary>
		/// The UInt32 counters are taken and returned as they are; no arithmetic happens in this
		/// class, so nothing can overflow or wrap on the way through.
		/// </summary>
		public UInt32	_ILBytesJittedPersec {
			get { return this.theData._ILBytesJittedPersec; }
			set { this.theData._ILBytesJittedPersec = value; } }

		/// <summary>
		/// _Name is forwarded like the other strings; nothing here ties it to _Caption or
		/// _Description or keeps them consistent.
		/// </summary>
		public String	_Name {
			get { return this.theData._Name; }
			set { this.theData._Name = value; } }

		public UInt32	_NumberofILBytesJitted {
			get { return this.theData._NumberofILBytesJitted; }
			set { this.theData._NumberofILBytesJitted = value; } }

		public UInt32	_NumberofMethodsJitted {
			get { return this.theData._NumberofMethodsJitted; }
			set { this.theData._NumberofMethodsJitted = value; } }

		public UInt32	_PercentTimeinJit {
			get { return this.theData._PercentTimeinJit; }
			set { this.theData._PercentTimeinJit = value; } }

		public UInt32	_StandardJitFailures {
			get { return this.theData._StandardJitFailures; }
			set { this.theData._StandardJitFailures = value; } }

		public UInt64	_Timestamp_Object {
			get { return this.theData._Timestamp_Object; }
			set { this.theData._Timestamp_Object = value; } }

		public UInt64	_Timestamp_PerfTime {
			get { return this.theData._Timestamp_PerfTime; }
			set { this.theData._Timestamp_PerfTime = value; } }

		public UInt64	_Timestamp_Sys100NS {
			get { return this.theData._Timestamp_Sys100NS; }
			set { this.theData._Timestamp_Sys100NS = value; } }

		public UInt32	_TotalNumberofILBytesJitted {
			get { return this.theData._TotalNumberofILBytesJitted; }
			set { this.theData._TotalNumberofILBytesJitted = value; } }

		/// <summary>
		/// Parameterless base for derived classes; theData stays null, so a subclass that only
		/// chains to this constructor yields a wrapper whose every accessor throws.
		/// </summary>
		protected PerfFormattedData_NETFramework_NETCLRJit()
		{}

		/// <summary>
		/// Shares value's record, so both wrappers forward to one object and neither holds an
		/// independent snapshot of the counters. A null value throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRJit( PerfFormattedData_NETFramework_NETCLRJit value )
		{
			this.theData = value.theData; }

		/// <summary>
		/// Drops this wrapper's reference during finalization; the record itself stays reachable
		/// while any other wrapper still refers to it.
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRJit()
		{
			this.theData = null; }

		/// <summary>
		/// Stores the record handed in by the derived class unchanged; a null here is accepted and
		/// fails later, on property access.
		/// </summary>
		protected PerfFormattedData_NETFramework_NETCLRJit( Platform.Independent.PerfFormattedData_NETFramework_NETCLRJit	value )
		{
			this.theData = value; }
	}

}

#pragma warning disable 1591

namespace SolteVo.Management.Abstract {
	using System;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Represents a stricture of PerfFormattedDataMSSQLSQLEXPRESSMSSQLSQLEXPRESSReplicationDist
	///</summary>
   [System.Xml.Serialization.XmlInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist))]
   [System.Xml.Serialization.XmlType(TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist")]
   [SoapInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist))]
   [SoapType(TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist")]
	[Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist {

		/// <summary>
		/// Each class in this file keeps its own private field of its own record type, so a record
		/// of one type can never be shared with a wrapper of another.
		/// </summary>
		private Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist	theData;

		public String	_Caption {
			get { return this.theData._Caption; }
			set { this.theData._Caption = value; } }

		public String	_Description {
			get { return this.theData._Description; }
			set { this.theData._Description = value; } }

		/// <summary>
		/// The per-second values of the first class are UInt32, while these take and return UInt64,
		/// so a value such as 5000000000 passes through this class without being narrowed.
		/// </summary>
		public UInt64	_DistDeliveredCmdsPersec {
			get { return this.theData._DistDeliveredCmdsPersec; }
			set { this.theData._DistDeliveredCmdsPersec = value; } }

		public UInt64	_DistDeliveredTransPersec {
			get { return this.theData._DistDeliveredTransPersec; }
			set { this.theData._DistDeliveredTransPersec = value; } }

		public UInt64	_DistDeliveryLatency {
			get { return this.theData._DistDeliveryLatency; }
			set { this.theData._DistDeliveryLatency = value; } }

		public UInt64	_Frequency_Object {
			get { return this.theData._Frequency_Object; }
			set { this.theData._Frequency_Object = value; } }

		public UInt64	_Frequency_PerfTime {
			get { return this.theData._Frequency_PerfTime; }
			set { this.theData._Frequency_PerfTime = value; } }

		public UInt64	_Frequency_Sys100NS {
			get { return this.theData._Frequency_Sys100NS; }
			set { this.theData._Frequency_Sys100NS = value; } }

		public String	_Name {
			get { return this.theData._Name; }
			set { this.theData._Name = value; } }

		public UInt64	_Timestamp_Object {
			get { return this.theData._Timestamp_Object; }
			set { this.theData._Timestamp_Object = value; } }

		public UInt64	_Timestamp_PerfTime {
			get { return this.theData._Timestamp_PerfTime; }
			set { this.theData._Timestamp_PerfTime = value; } }

		public UInt64	_Timestamp_Sys100NS {
			get { return this.theData._Timestamp_Sys100NS; }
			set { this.theData._Timestamp_Sys100NS = value; } }

		/// <summary>
		/// Leaves the wrapper without a record; with theData private and null, no property of this
		/// class can be used on such an instance.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist()
		{}

		/// <summary>
		/// Copies the record reference from value, not its contents; a setter called through either
		/// wrapper afterwards writes into the object both of them read.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist( PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist value )
		{
			this.theData = value.theData; }

		/// <summary>
		/// Clears this wrapper's own reference at finalization; wrappers sharing the record are not
		/// affected.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist()
		{
			this.theData = null; }

		/// <summary>
		/// Adopts the exact record object a derived class built, so changes others make to that
		/// object through their own references are what these getters read.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist( Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist	value )
		{
			this.theData = value; }
	}

}

#pragma warning disable 1591

namespace SolteVo.Management.Abstract {
	using System;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Represents a stricture of PerfFormattedDataMSSQLSQLEXPRESSMSSQLSQLEXPRESSLocks
	///</summary>
   [System.Xml.Serialization.XmlInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks))]
   [System.Xml.Serialization.XmlType(TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks")]
   [SoapInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks))]
   [SoapType(TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks")]
	[Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks {

		/// <summary>
		/// Record reference for this class's properties; no values are copied into the wrapper, so
		/// each read goes to the record at that moment.
		/// </summary>
		private Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks	theData;

		/// <summary>
		/// Nothing computes an average here: the getter returns what the record holds, and writing
		/// it does not touch _LockWaitTimems or _LockWaitsPersec.
		/// </summary>
		public UInt64	_AverageWaitTimems {
			get { return this.theData._AverageWaitTimems; }
			set { this.theData._AverageWaitTimems = value; } }

		public String	_Caption {
			get { return this.theData._Caption; }
			set { this.theData._Caption = value; } }

		public String	_Description {
			get { return this.theData._Description; }
			set { this.theData._Description = value; } }

		public UInt64	_Frequency_Object {
			get { return this.theData._Frequency_Object; }
			set { this.theData._Frequency_Object = value; } }

		public UInt64	_Frequency_PerfTime {
			get { return this.theData._Frequency_PerfTime; }
			set { this.theData._Frequency_PerfTime = value; } }

		public UInt64	_Frequency_Sys100NS {
			get { return this.theData._Frequency_Sys100NS; }
			set { this.theData._Frequency_Sys100NS = value; } }

		public UInt64	_LockRequestsPersec {
			get { return this.theData._LockRequestsPersec; }
			set { this.theData._LockRequestsPersec = value; } }

		public UInt64	_LockTimeoutsPersec {
			get { return this.theData._LockTimeoutsPersec; }
			set { this.theData._LockTimeoutsPersec = value; } }

		public UInt64	_LockTimeoutstimeout0Persec {
			get { return this.theData._LockTimeoutstimeout0Persec; }
			set { this.theData._LockTimeoutstimeout0Persec = value; } }

		public UInt64	_LockWaitsPersec {
			get { return this.theData._LockWaitsPersec; }
			set { this.theData._LockWaitsPersec = value; } }

		public UInt64	_LockWaitTimems {
			get { return this.theData._LockWaitTimems; }
			set { this.theData._LockWaitTimems = value; } }

		public String	_Name {
			get { return this.theData._Name; }
			set { this.theData._Name = value; } }

		public UInt64	_NumberofDeadlocksPersec {
			get { return this.theData._NumberofDeadlocksPersec; }
			set { this.theData._NumberofDeadlocksPersec = value; } }

		public UInt64	_Timestamp_Object {
			get { return this.theData._Timestamp_Object; }
			set { this.theData._Timestamp_Object = value; } }

		public UInt64	_Timestamp_PerfTime {
			get { return this.theData._Timestamp_PerfTime; }
			set { this.theData._Timestamp_PerfTime = value; } }

		public UInt64	_Timestamp_Sys100NS {
			get { return this.theData._Timestamp_Sys100NS; }
			set { this.theData._Timestamp_Sys100NS = value; } }

		/// <summary>
		/// No record is set; every property of an instance built only through this constructor
		/// throws NullReferenceException.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks()
		{}

		/// <summary>
		/// Both wrappers end up referring to one record; a null argument fails on reading
		/// value.theData before anything is stored.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks( PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks value )
		{
			this.theData = value.theData; }

		/// <summary>
		/// Finalization clears only this wrapper's field.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks()
		{
			this.theData = null; }

		/// <summary>
		/// Accepts the derived class's record as is, including null, which defers the failure to
		/// the first get or set.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks( Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks	value )
		{
			this.theData = value; }
	}

}

#pragma warning disable 1591

namespace SolteVo.Management.Abstract {
	using System;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Represents a stricture of PerfFormattedDataMSSQLSQLEXPRESSMSSQLSQLEXPRESSCursorManagerTotal
	///</summary>
   [System.Xml.Serialization.XmlInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal))]
   [System.Xml.Serialization.XmlType(TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal")]
   [SoapInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal))]
   [SoapType(TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal")]
	[Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal {

		/// <summary>
		/// Record reference behind the properties below, assigned only by the constructors and
		/// cleared by the finalizer.
		/// </summary>
		private Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal	theData;

		/// <summary>
		/// Goes to the record on every call, so two reads can differ if that record is changed in
		/// between through another wrapper that shares it.
		/// </summary>
		public UInt64	_Asyncpopulationcount {
			get { return this.theData._Asyncpopulationcount; }
			set { this.theData._Asyncpopulationcount = value; } }

		public String	_Caption {
			get { return this.theData._Caption; }
			set { this.theData._Caption = value; } }

		/// <summary>
		/// _Cursorconversionrate is passed through, not derived; nothing here computes it from
		/// _Cursorflushes or other members.
		/// </summary>
		public UInt64	_Cursorconversionrate {
			get { return this.theData._Cursorconversionrate; }
			set { this.theData._Cursorconversionrate = value; } }

		public UInt64	_Cursorflushes {
			get { return this.theData._Cursorflushes; }
			set { this.theData._Cursorflushes = value; } }

		public String	_Description {
			get { return this.theData._Description; }
			set { this.theData._Description = value; } }

		public UInt64	_Frequency_Object {
			get { return this.theData._Frequency_Object; }
			set { this.theData._Frequency_Object = value; } }

		public UInt64	_Frequency_PerfTime {
			get { return this.theData._Frequency_PerfTime; }
			set { this.theData._Frequency_PerfTime = value; } }

		public UInt64	_Frequency_Sys100NS {
			get { return this.theData._Frequency_Sys100NS; }
			set { this.theData._Frequency_Sys100NS = value; } }

		public String	_Name {
			get { return this.theData._Name; }
			set { this.theData._Name = value; } }

		public UInt64	_Timestamp_Object {
			get { return this.theData._Timestamp_Object; }
			set { this.theData._Timestamp_Object = value; } }

		public UInt64	_Timestamp_PerfTime {
			get { return this.theData._Timestamp_PerfTime; }
			set { this.theData._Timestamp_PerfTime = value; } }

		public UInt64	_Timestamp_Sys100NS {
			get { return this.theData._Timestamp_Sys100NS; }
			set { this.theData._Timestamp_Sys100NS = value; } }

		/// <summary>
		/// theData remains null, so this wrapper has no usable property until a constructor that
		/// supplies a record is used instead.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal()
		{}

		/// <summary>
		/// Shares value's record; the two wrappers cannot later be separated, because no member
		/// reassigns theData outside construction and finalization.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal( PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal value )
		{
			this.theData = value.theData; }

		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal()
		{
			this.theData = null; }

		/// <summary>
		/// The derived class's record is stored without a copy or a check.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal( Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal	value )
		{
			this.theData = value; }
	}

}

#pragma warning disable 1591

namespace SolteVo.Management.Abstract {
	using System;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Represents a stricture of PerfFormattedDataMSSQLSQLEXPRESSMSSQLSQLEXPRESSBackupDevice
	///</summary>
   [System.Xml.Serialization.XmlInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice))]
   [System.Xml.Serialization.XmlType(TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice")]
   [SoapInclude(typeof(global::SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice))]
   [SoapType(TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice")]
	[Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice {

		/// <summary>
		/// Record reference for the properties below; a wrapper holding null here cannot be read or
		/// written.
		/// </summary>
		private Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice	theData;

		public String	_Caption {
			get { return this.theData._Caption; }
			set { this.theData._Caption = value; } }

		public String	_Description {
			get { return this.theData._Description; }
			set { this.theData._Description = value; } }

		/// <summary>
		/// Throughput is stored, not measured: this class computes nothing from the Timestamp_ or
		/// Frequency_ values.
		/// </summary>
		public UInt64	_DeviceThroughputBytesPersec {
			get { return this.theData._DeviceThroughputBytesPersec; }
			set { this.theData._DeviceThroughputBytesPersec = value; } }

		public UInt64	_Frequency_Object {
			get { return this.theData._Frequency_Object; }
			set { this.theData._Frequency_Object = value; } }

		public UInt64	_Frequency_PerfTime {
			get { return this.theData._Frequency_PerfTime; }
			set { this.theData._Frequency_PerfTime = value; } }

		public UInt64	_Frequency_Sys100NS {
			get { return this.theData._Frequency_Sys100NS; }
			set { this.theData._Frequency_Sys100NS = value; } }

		public String	_Name {
			get { return this.theData._Name; }
			set { this.theData._Name = value; } }

		public UInt64	_Timestamp_Object {
			get { return this.theData._Timestamp_Object; }
			set { this.theData._Timestamp_Object = value; } }

		public UInt64	_Timestamp_PerfTime {
			get { return this.theData._Timestamp_PerfTime; }
			set { this.theData._Timestamp_PerfTime = value; } }

		public UInt64	_Timestamp_Sys100NS {
			get { return this.theData._Timestamp_Sys100NS; }
			set { this.theData._Timestamp_Sys100NS = value; } }

		/// <summary>
		/// Leaves theData null for derived classes that chain here; every accessor then throws.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice()
		{}

		/// <summary>
		/// Reference copy of value's record; a null value throws before anything is assigned.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice( PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice value )
		{
			this.theData = value.theData; }

		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice()
		{
			this.theData = null; }

		/// <summary>
		/// Stores the supplied record exactly as passed, null included.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice( Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice	value )
		{
			this.theData = value; }
	}

}

#pragma warning disable 1591

namespace SolteVo.Management.Abstract {
	using System;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	
	
	/// <summary>
	///Represents a stricture of Fan
	///</summary>
   [System.Xml.Serialization.XmlInclude(typeof(global::SolteVo.Management.Win32.Fan))]
   [System.Xml.Serialization.XmlType(TypeName="Abstract.Fan")]
   [SoapInclude(typeof(global::SolteVo.Management.Win32.Fan))]
   [SoapType(TypeName="Abstract.Fan")]
	[Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class Fan {

		/// <summary>
		/// This record carries more kinds of values than the counter classes above (Boolean,
		/// UInt16, UInt32, UInt64, DateTime and a UInt16 array), all forwarded the same way.
		/// Serializing a Fan through XmlSerializer calls each public getter, so it fails while
		/// theData is null.
		/// </summary>
		private Platform.Independent.Fan	theData;

		/// <summary>
		/// A Boolean property can report only true or false; no third, unknown state can be
		/// expressed through it.
		/// </summary>
		public Boolean	_ActiveCooling {
			get { return this.theData._ActiveCooling; }
			set { this.theData._ActiveCooling = value; } }

		public UInt16	_Availability {
			get { return this.theData._Availability; }
			set { this.theData._Availability = value; } }

		public String	_Caption {
			get { return this.theData._Caption; }
			set { this.theData._Caption = value; } }

		public UInt32	_ConfigManagerErrorCode {
			get { return this.theData._ConfigManagerErrorCode; }
			set { this.theData._ConfigManagerErrorCode = value; } }

		public Boolean	_ConfigManagerUserConfig {
			get { return this.theData._ConfigManagerUserConfig; }
			set { this.theData._ConfigManagerUserConfig = value; } }

		public String	_CreationClassName {
			get { return this.theData._CreationClassName; }
			set { this.theData._CreationClassName = value; } }

		public String	_Description {
			get { return this.theData._Description; }
			set { this.theData._Description = value; } }

		public UInt64	_DesiredSpeed {
			get { return this.theData._DesiredSpeed; }
			set { this.theData._DesiredSpeed = value; } }

		public String	_DeviceID {
			get { return this.theData._DeviceID; }
			set { this.theData._DeviceID = value; } }

		public Boolean	_ErrorCleared {
			get { return this.theData._ErrorCleared; }
			set { this.theData._ErrorCleared = value; } }

		public String	_ErrorDescription {
			get { return this.theData._ErrorDescription; }
			set { this.theData._ErrorDescription = value; } }

		/// <summary>
		/// DateTime is a value type, so the getter hands back a copy; changing that copy does not
		/// reach the record, only a call to the setter does. This class does no time-zone
		/// conversion in either direction.
		/// </summary>
		public DateTime	_InstallDate {
			get { return this.theData._InstallDate; }
			set { this.theData._InstallDate = value; } }

		public UInt32	_LastErrorCode {
			get { return this.theData._LastErrorCode; }
			set { this.theData._LastErrorCode = value; } }

		public String	_Name {
			get { return this.theData._Name; }
			set { this.theData._Name = value; } }

		public String	_PNPDeviceID {
			get { return this.theData._PNPDeviceID; }
			set { this.theData._PNPDeviceID = value; } }

		/// <summary>
		/// This class makes no copy of the array in either direction: the getter returns what the
		/// record's member returns, and the setter passes the caller's array, or null, straight on.
		/// </summary>
		public UInt16[]	_PowerManagementCapabilities {
			get { return this.theData._PowerManagementCapabilities; }
			set { this.theData._PowerManagementCapabilities = value; } }

		public Boolean	_PowerManagementSupported {
			get { return this.theData._PowerManagementSupported; }
			set { this.theData._PowerManagementSupported = value; } }

		public String	_Status {
			get { return this.theData._Status; }
			set { this.theData._Status = value; } }

		public UInt16	_StatusInfo {
			get { return this.theData._StatusInfo; }
			set { this.theData._StatusInfo = value; } }

		public String	_SystemCreationClassName {
			get { return this.theData._SystemCreationClassName; }
			set { this.theData._SystemCreationClassName = value; } }

		public String	_SystemName {
			get { return this.theData._SystemName; }
			set { this.theData._SystemName = value; } }

		public Boolean	_VariableSpeed {
			get { return this.theData._VariableSpeed; }
			set { this.theData._VariableSpeed = value; } }

		/// <summary>
		/// No record is assigned, so every Fan property throws NullReferenceException on an
		/// instance built only through this constructor.
		/// </summary>
		protected Fan()
		{}

		/// <summary>
		/// Shares value's record rather than copying its values; a null value throws
		/// NullReferenceException.
		/// </summary>
		public Fan( Fan value )
		{
			this.theData = value.theData; }

		/// <summary>
		/// Clears this wrapper's reference when it is finalized; other Fan wrappers over the same
		/// record keep it.
		/// </summary>
		~Fan()
		{
			this.theData = null; }

		/// <summary>
		/// Stores the record a derived class supplies, unchecked; passing null defers the failure
		/// to the first property access.
		/// </summary>
		protected Fan( Platform.Independent.Fan	value )
		{
			this.theData = value; }
	}

}
