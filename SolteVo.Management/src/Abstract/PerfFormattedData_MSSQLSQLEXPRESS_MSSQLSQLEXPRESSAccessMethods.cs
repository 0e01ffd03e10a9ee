/*
 * Exposes one set of formatted performance values as read/write properties that forward to a
 * backing platform-independent object held in a single private field. Three of the properties are
 * strings and the rest are unsigned 64-bit numbers. A Win32 subclass supplies the backing object
 * through the protected constructor. Wrappers built from another wrapper share its backing object,
 * so this class keeps no values of its own. It does no arithmetic or validation of any kind.
 */
#pragma warning disable CS1591

namespace SolteVo.Management.Abstract {
	/// <summary>
	/// The XmlInclude and SoapInclude entries let the serializers emit and read the Win32 subclass
	/// where this abstract type is declared, and the permission attribute demands FullTrust from
	/// callers.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods))]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods {

		/// <summary>
		/// Reuses the backing object of value instead of copying its counters, so later sets
		/// through either wrapper are visible through both; a null value throws
		/// NullReferenceException.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods value) {
			theData = value.theData;
		}
		/// <summary>
		/// Clears only this wrapper's reference when it is finalized; the backing object itself is
		/// untouched, so other wrappers sharing it keep working.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods() {
			theData = null;
		}

		/// <summary>
		/// The backing field stays null, and this class offers no other way to set it, so every
		/// property then throws NullReferenceException.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods() {
		}

		/// <summary>
		/// Used by subclasses to adopt an existing backing object; value is stored as given, so a
		/// null here surfaces only later, at the first property access.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods value) {
			theData = value;
		}
		/// <summary>
		/// This field is the wrapper's only state; every property below reads and writes through
		/// it, and because it is private only the constructors above assign it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods theData;
		/// <summary>
		/// Each getter reads the backing object anew on every call, so values changed through
		/// another wrapper sharing it show up at once.
		/// </summary>
		public ulong _AUcleanupbatchesPersec
{
	get { return theData._AUcleanupbatchesPersec; }
	set { theData._AUcleanupbatchesPersec = value; }
}

		public ulong _AUcleanupsPersec
{
	get { return theData._AUcleanupsPersec; }
	set { theData._AUcleanupsPersec = value; }
}

		public ulong _ByreferenceLobCreateCount
{
	get { return theData._ByreferenceLobCreateCount; }
	set { theData._ByreferenceLobCreateCount = value; }
}

		public ulong _ByreferenceLobUseCount
{
	get { return theData._ByreferenceLobUseCount; }
	set { theData._ByreferenceLobUseCount = value; }
}

		/// <summary>
		/// This layer does not check string values before forwarding them, so null or any text is
		/// passed on as is.
		/// </summary>
		public string _Caption
{
	get { return theData._Caption; }
	set { theData._Caption = value; }
}

		public ulong _CountLobReadahead
{
	get { return theData._CountLobReadahead; }
	set { theData._CountLobReadahead = value; }
}

		public ulong _CountPullInRow
{
	get { return theData._CountPullInRow; }
	set { theData._CountPullInRow = value; }
}

		public ulong _CountPushOffRow
{
	get { return theData._CountPushOffRow; }
	set { theData._CountPushOffRow = value; }
}

		/// <summary>
		/// Counters without a Persec suffix are forwarded the same way; the class does not
		/// distinguish totals from rates.
		/// </summary>
		public ulong _DeferreddroppedAUs
{
	get { return theData._DeferreddroppedAUs; }
	set { theData._DeferreddroppedAUs = value; }
}

		public ulong _DeferredDroppedrowsets
{
	get { return theData._DeferredDroppedrowsets; }
	set { theData._DeferredDroppedrowsets = value; }
}

		public string _Description
{
	get { return theData._Description; }
	set { theData._Description = value; }
}

		public ulong _DroppedrowsetcleanupsPersec
{
	get { return theData._DroppedrowsetcleanupsPersec; }
	set { theData._DroppedrowsetcleanupsPersec = value; }
}

		public ulong _DroppedrowsetsskippedPersec
{
	get { return theData._DroppedrowsetsskippedPersec; }
	set { theData._DroppedrowsetsskippedPersec = value; }
}

		public ulong _ExtentDeallocationsPersec
{
	get { return theData._ExtentDeallocationsPersec; }
	set { theData._ExtentDeallocationsPersec = value; }
}

		public ulong _ExtentsAllocatedPersec
{
	get { return theData._ExtentsAllocatedPersec; }
	set { theData._ExtentsAllocatedPersec = value; }
}

		public ulong _FailedAUcleanupbatchesPersec
{
	get { return theData._FailedAUcleanupbatchesPersec; }
	set { theData._FailedAUcleanupbatchesPersec = value; }
}

		public ulong _Failedleafpagecookie
{
	get { return theData._Failedleafpagecookie; }
	set { theData._Failedleafpagecookie = value; }
}

		public ulong _Failedtreepagecookie
{
	get { return theData._Failedtreepagecookie; }
	set { theData._Failedtreepagecookie = value; }
}

		public ulong _ForwardedRecordsPersec
{
	get { return theData._ForwardedRecordsPersec; }
	set { theData._ForwardedRecordsPersec = value; }
}

		public ulong _FreeSpacePageFetchesPersec
{
	get { return theData._FreeSpacePageFetchesPersec; }
	set { theData._FreeSpacePageFetchesPersec = value; }
}

		public ulong _FreeSpaceScansPersec
{
	get { return theData._FreeSpaceScansPersec; }
	set { theData._FreeSpaceScansPersec = value; }
}

		/// <summary>
		/// The frequency trio and the timestamp trio below are raw 64-bit values returned without
		/// conversion, so relating a timestamp to its frequency is up to the caller.
		/// </summary>
		public ulong _Frequency_Object
{
	get { return theData._Frequency_Object; }
	set { theData._Frequency_Object = value; }
}

		public ulong _Frequency_PerfTime
{
	get { return theData._Frequency_PerfTime; }
	set { theData._Frequency_PerfTime = value; }
}

		public ulong _Frequency_Sys100NS
{
	get { return theData._Frequency_Sys100NS; }
	set { theData._Frequency_Sys100NS = value; }
}

		public ulong _FullScansPersec
{
	get { return theData._FullScansPersec; }
	set { theData._FullScansPersec = value; }
}

		public ulong _IndexSearchesPersec
{
	get { return theData._IndexSearchesPersec; }
	set { theData._IndexSearchesPersec = value; }
}

		public ulong _LobHandleCreateCount
{
	get { return theData._LobHandleCreateCount; }
	set { theData._LobHandleCreateCount = value; }
}

		public ulong _LobHandleDestroyCount
{
	get { return theData._LobHandleDestroyCount; }
	set { theData._LobHandleDestroyCount = value; }
}

		public ulong _LobSSProviderCreateCount
{
	get { return theData._LobSSProviderCreateCount; }
	set { theData._LobSSProviderCreateCount = value; }
}

		public ulong _LobSSProviderDestroyCount
{
	get { return theData._LobSSProviderDestroyCount; }
	set { theData._LobSSProviderDestroyCount = value; }
}

		public ulong _LobSSProviderTruncationCount
{
	get { return theData._LobSSProviderTruncationCount; }
	set { theData._LobSSProviderTruncationCount = value; }
}

		public ulong _MixedpageallocationsPersec
{
	get { return theData._MixedpageallocationsPersec; }
	set { theData._MixedpageallocationsPersec = value; }
}

		public string _Name
{
	get { return theData._Name; }
	set { theData._Name = value; }
}

		public ulong _PageDeallocationsPersec
{
	get { return theData._PageDeallocationsPersec; }
	set { theData._PageDeallocationsPersec = value; }
}

		/// <summary>
		/// Setters write straight into the shared backing object with no range check; any ulong,
		/// including zero and ulong.MaxValue, is passed on unchanged.
		/// </summary>
		public ulong _PagesAllocatedPersec
{
	get { return theData._PagesAllocatedPersec; }
	set { theData._PagesAllocatedPersec = value; }
}

		public ulong _PageSplitsPersec
{
	get { return theData._PageSplitsPersec; }
	set { theData._PageSplitsPersec = value; }
}

		public ulong _ProbeScansPersec
{
	get { return theData._ProbeScansPersec; }
	set { theData._ProbeScansPersec = value; }
}

		public ulong _RangeScansPersec
{
	get { return theData._RangeScansPersec; }
	set { theData._RangeScansPersec = value; }
}

		public ulong _ScanPointRevalidationsPersec
{
	get { return theData._ScanPointRevalidationsPersec; }
	set { theData._ScanPointRevalidationsPersec = value; }
}

		public ulong _SkippedGhostedRecordsPersec
{
	get { return theData._SkippedGhostedRecordsPersec; }
	set { theData._SkippedGhostedRecordsPersec = value; }
}

		public ulong _TableLockEscalationsPersec
{
	get { return theData._TableLockEscalationsPersec; }
	set { theData._TableLockEscalationsPersec = value; }
}

		public ulong _Timestamp_Object
{
	get { return theData._Timestamp_Object; }
	set { theData._Timestamp_Object = value; }
}

		public ulong _Timestamp_PerfTime
{
	get { return theData._Timestamp_PerfTime; }
	set { theData._Timestamp_PerfTime = value; }
}

		public ulong _Timestamp_Sys100NS
{
	get { return theData._Timestamp_Sys100NS; }
	set { theData._Timestamp_Sys100NS = value; }
}

		public ulong _Usedleafpagecookie
{
	get { return theData._Usedleafpagecookie; }
	set { theData._Usedleafpagecookie = value; }
}

		public ulong _Usedtreepagecookie
{
	get { return theData._Usedtreepagecookie; }
	set { theData._Usedtreepagecookie = value; }
}

		public ulong _WorkfilesCreatedPersec
{
	get { return theData._WorkfilesCreatedPersec; }
	set { theData._WorkfilesCreatedPersec = value; }
}

		public ulong _WorktablesCreatedPersec
{
	get { return theData._WorktablesCreatedPersec; }
	set { theData._WorktablesCreatedPersec = value; }
}

		/// <summary>
		/// Ratio values are also stored as unsigned 64-bit integers and returned without any
		/// division or scaling here.
		/// </summary>
		public ulong _WorktablesFromCacheRatio
{
	get { return theData._WorktablesFromCacheRatio; }
	set { theData._WorktablesFromCacheRatio = value; }
}

	}
}
