/*
 * Wraps one set of raw transaction counter values behind an abstract type whose properties all
 * read and write straight through to a single private data object from the platform-independent
 * layer. No value is stored, converted, scaled or validated here. The Win32 subclass supplies the
 * data object through the protected constructor. The public copy constructor builds a second
 * wrapper over that same object, so a value set through either wrapper is returned by both.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlInclude and SoapInclude register the Win32 subclass, so the XML and SOAP serializers
	/// accept it wherever this abstract type is declared. The "Abstract." prefix keeps this type's
	/// XML name apart from the same-named Win32 subclass, which uses "Win32.". The PermissionSet
	/// attribute that follows demands full trust from callers wherever code access security is
	/// enforced.
	/// </summary>
	[Serializable, XmlInclude (typeof (SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions)), SoapInclude (typeof (SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions)), XmlType ("Abstract."+nameof (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions)), SoapType ("Abstract."+nameof (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions))]
	[System.Security.Permissions.PermissionSet (System.Security.Permissions.SecurityAction.Demand, Name ="FullTrust")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions : Object
	{
		/// <summary>
		/// Leaves theData null. The field is private and nothing else assigns it, so any property
		/// get or set on such an instance throws NullReferenceException.
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions () {}
		/// <summary>
		/// Shares value's data object instead of copying it: a set on either wrapper changes what
		/// the other returns. A null value throws NullReferenceException.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value) {theData = value.theData;}
		/// <summary>
		/// Only clears this wrapper's own reference during finalization; other wrappers sharing the
		/// same data object keep theirs.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions () {theData = null;}
		/// <summary>
		/// Used by the Win32 subclass with a new or queried platform data object; value is stored
		/// as given, and null is not rejected.
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value) {theData = value;}
		/// <summary>
		/// The wrapper's only state. Its sharing and lifetime decide what every property below
		/// returns.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions theData;
		public string _Caption
		{
			get {return theData._Caption;}
			set {theData._Caption = value;}
		}
		public string _Description
		{
			get {return theData._Description;}
			set {theData._Description = value;}
		}
		public ulong _FreeSpaceintempdbKB
		{
			get {return theData._FreeSpaceintempdbKB;}
			set {theData._FreeSpaceintempdbKB = value;}
		}
		/// <summary>
		/// The _Frequency_* and _Timestamp_* values come back exactly as stored; this class derives
		/// no rate or elapsed time from them.
		/// </summary>
		public ulong _Frequency_Object
		{
			get {return theData._Frequency_Object;}
			set {theData._Frequency_Object = value;}
		}
		public ulong _Frequency_PerfTime
		{
			get {return theData._Frequency_PerfTime;}
			set {theData._Frequency_PerfTime = value;}
		}
		public ulong _Frequency_Sys100NS
		{
			get {return theData._Frequency_Sys100NS;}
			set {theData._Frequency_Sys100NS = value;}
		}
		public ulong _LongestTransactionRunningTime
		{
			get {return theData._LongestTransactionRunningTime;}
			set {theData._LongestTransactionRunningTime = value;}
		}
		public string _Name
		{
			get {return theData._Name;}
			set {theData._Name = value;}
		}
		public ulong _NonSnapshotVersionTransactions
		{
			get {return theData._NonSnapshotVersionTransactions;}
			set {theData._NonSnapshotVersionTransactions = value;}
		}
		public ulong _SnapshotTransactions
		{
			get {return theData._SnapshotTransactions;}
			set {theData._SnapshotTransactions = value;}
		}
		public ulong _Timestamp_Object
		{
			get {return theData._Timestamp_Object;}
			set {theData._Timestamp_Object = value;}
		}
		public ulong _Timestamp_PerfTime
		{
			get {return theData._Timestamp_PerfTime;}
			set {theData._Timestamp_PerfTime = value;}
		}
		public ulong _Timestamp_Sys100NS
		{
			get {return theData._Timestamp_Sys100NS;}
			set {theData._Timestamp_Sys100NS = value;}
		}
		public ulong _Transactions
		{
			get {return theData._Transactions;}
			set {theData._Transactions = value;}
		}
		public ulong _Updateconflictratio
		{
			get {return theData._Updateconflictratio;}
			set {theData._Updateconflictratio = value;}
		}
		/// <summary>
		/// Kept raw beside _Updateconflictratio and never divided here, so a caller forming the
		/// ratio must handle a zero base itself.
		/// </summary>
		public uint _Updateconflictratio_Base
		{
			get {return theData._Updateconflictratio_Base;}
			set {theData._Updateconflictratio_Base = value;}
		}
		public ulong _UpdateSnapshotTransactions
		{
			get {return theData._UpdateSnapshotTransactions;}
			set {theData._UpdateSnapshotTransactions = value;}
		}
		public ulong _VersionCleanuprateKBPers
		{
			get {return theData._VersionCleanuprateKBPers;}
			set {theData._VersionCleanuprateKBPers = value;}
		}
		public ulong _VersionGenerationrateKBPers
		{
			get {return theData._VersionGenerationrateKBPers;}
			set {theData._VersionGenerationrateKBPers = value;}
		}
		public ulong _VersionStoreSizeKB
		{
			get {return theData._VersionStoreSizeKB;}
			set {theData._VersionStoreSizeKB = value;}
		}
		public ulong _VersionStoreunitcount
		{
			get {return theData._VersionStoreunitcount;}
			set {theData._VersionStoreunitcount = value;}
		}
		public ulong _VersionStoreunitcreation
		{
			get {return theData._VersionStoreunitcreation;}
			set {theData._VersionStoreunitcreation = value;}
		}
		public ulong _VersionStoreunittruncation
		{
			get {return theData._VersionStoreunittruncation;}
			set {theData._VersionStoreunittruncation = value;}
		}
	}
}
