/*
 * Wraps one raw SQL Server Express plan-cache performance record, forwarding every property read
 * and write to a private platform-independent object and holding no values of its own. The
 * protected constructor supplies that object, and the copy constructor shares another wrapper's.
 * The default constructor leaves it null, so property access then throws NullReferenceException.
 * Serialization attributes register the Win32 subclass under an Abstract-prefixed type name.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	[Serializable()]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache))]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache))]
	[XmlType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache")]
	[SoapType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache")]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache : Object
	{
		/// <summary>
		/// Shared by reference between a wrapper and its copies, so a setter called on one is
		/// visible through all of them.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache theData;

		//Property CacheHitRatio
		public System.UInt64 _CacheHitRatio
		{
			set {
				// The raw value is forwarded as-is; the ratio and _CacheHitRatio_Base are stored
				// separately, and this class never divides one by the other.
				theData._CacheHitRatio = value;
			}
			get {
				return theData._CacheHitRatio;
			}
		}
		//Property CacheHitRatio_Base
		public System.UInt64 _CacheHitRatio_Base
		{
			set {
				theData._CacheHitRatio_Base = value;
			}
			get {
				return theData._CacheHitRatio_Base;
			}
		}
		//Property CacheObjectCounts
		public System.UInt64 _CacheObjectCounts
		{
			set {
				theData._CacheObjectCounts = value;
			}
			get {
				return theData._CacheObjectCounts;
			}
		}
		//Property CacheObjectsinuse
		public System.UInt64 _CacheObjectsinuse
		{
			set {
				// Stored unchanged; nothing here checks it against _CacheObjectCounts.
				theData._CacheObjectsinuse = value;
			}
			get {
				return theData._CacheObjectsinuse;
			}
		}
		//Property CachePages
		public System.UInt64 _CachePages
		{
			set {
				theData._CachePages = value;
			}
			get {
				return theData._CachePages;
			}
		}
		//Property Caption
		public System.String _Caption
		{
			set {
				theData._Caption = value;
			}
			get {
				return theData._Caption;
			}
		}
		//Property Description
		public System.String _Description
		{
			set {
				theData._Description = value;
			}
			get {
				return theData._Description;
			}
		}
		//Property Frequency_Object
		public System.UInt64 _Frequency_Object
		{
			set {
				// Frequency and timestamp fields pass through untouched; any conversion between
				// time bases must happen in the caller.
				theData._Frequency_Object = value;
			}
			get {
				return theData._Frequency_Object;
			}
		}
		//Property Frequency_PerfTime
		public System.UInt64 _Frequency_PerfTime
		{
			set {
				theData._Frequency_PerfTime = value;
			}
			get {
				return theData._Frequency_PerfTime;
			}
		}
		//Property Frequency_Sys100NS
		public System.UInt64 _Frequency_Sys100NS
		{
			set {
				theData._Frequency_Sys100NS = value;
			}
			get {
				return theData._Frequency_Sys100NS;
			}
		}
		//Property Name
		public System.String _Name
		{
			set {
				theData._Name = value;
			}
			get {
				return theData._Name;
			}
		}
		//Property Timestamp_Object
		public System.UInt64 _Timestamp_Object
		{
			set {
				theData._Timestamp_Object = value;
			}
			get {
				return theData._Timestamp_Object;
			}
		}
		//Property Timestamp_PerfTime
		public System.UInt64 _Timestamp_PerfTime
		{
			set {
				theData._Timestamp_PerfTime = value;
			}
			get {
				return theData._Timestamp_PerfTime;
			}
		}
		//Property Timestamp_Sys100NS
		public System.UInt64 _Timestamp_Sys100NS
		{
			set {
				theData._Timestamp_Sys100NS = value;
			}
			get {
				return theData._Timestamp_Sys100NS;
			}
		}

		//Default constructor
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache()
		{
		}
		//copy constructor
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value)
		{
			// Copies the reference rather than the values; a null argument throws
			// NullReferenceException.
			this.theData = value.theData;
		}
		//Destructor
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache()
		{
			// Clears only this wrapper's reference at finalization.
			this.theData = null;
		}
		/// <summary>
		/// The only path by which a derived type can supply theData, because the field is private.
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value)
		{
			this.theData = value;
		}
	}
}
