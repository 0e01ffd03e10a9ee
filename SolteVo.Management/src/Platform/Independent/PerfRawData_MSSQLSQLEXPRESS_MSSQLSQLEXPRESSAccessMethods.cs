/*
 * Holds one snapshot of MSSQL$SQLEXPRESS AccessMethods raw values, every number as a ulong plus
 * three strings, each behind a public read/write property with no validation or derived figures.
 * Values enter through the setters or through the copy constructor, which reads each property of
 * another instance, and the finalizer clears the three strings. The class is abstract, so its
 * constructors run only when a derived type is constructed. [Serializable] lets runtime
 * serialization write the private m_ fields, while XmlSerializer and SOAP encoding use the
 * underscore-named public properties under urn:Platform.Independent.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;


namespace SolteVo.Management.Platform.Independent
{
	/// <summary>Raw data from the AccessMethods class from MSSQL$SQLEXPRESS</summary>
	[Serializable()]
	[SoapType(Namespace="urn:Platform.Independent")]
	[XmlType(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Every counter here is ulong, so values up to 18446744073709551615 fit and a uint source
		/// converts implicitly; only the three strings can be null. Fields follow the same
		/// alphabetical order as the properties and the copy assignments.
		/// </summary>
		private ulong m_AUcleanupbatchesPersec;
		private ulong m_AUcleanupsPersec;
		private ulong m_ByreferenceLobCreateCount;
		private ulong m_ByreferenceLobUseCount;
		private string m_Caption;
		private ulong m_CountLobReadahead;
		private ulong m_CountPullInRow;
		private ulong m_CountPushOffRow;
		/// <summary>
		/// Names keep their mixed casing as declared, such as DeferreddroppedAUs beside
		/// DeferredDroppedrowsets; XML element names come from the property names, so renaming a
		/// property changes the serialized form.
		/// </summary>
		private ulong m_DeferreddroppedAUs;
		private ulong m_DeferredDroppedrowsets;
		private string m_Description;
		private ulong m_DroppedrowsetcleanupsPersec;
		private ulong m_DroppedrowsetsskippedPersec;
		private ulong m_ExtentDeallocationsPersec;
		private ulong m_ExtentsAllocatedPersec;
		private ulong m_FailedAUcleanupbatchesPersec;
		/// <summary>
		/// Failed and Used cookie values are plain stored numbers; nothing here compares them or
		/// derives a rate from them.
		/// </summary>
		private ulong m_Failedleafpagecookie;
		private ulong m_Failedtreepagecookie;
		private ulong m_ForwardedRecordsPersec;
		private ulong m_FreeSpacePageFetchesPersec;
		private ulong m_FreeSpaceScansPersec;
		/// <summary>
		/// Frequency and Timestamp values stay raw 64-bit ticks; nothing in the class converts them
		/// to times or turns a Persec value into a per-second figure, so any such figure must be
		/// computed outside this class.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		/// <summary>
		/// Persec-named fields hold whatever number is assigned, with no time base of their own;
		/// the class treats them exactly like the Count fields.
		/// </summary>
		private ulong m_FullScansPersec;
		private ulong m_IndexSearchesPersec;
		private ulong m_LobHandleCreateCount;
		private ulong m_LobHandleDestroyCount;
		private ulong m_LobSSProviderCreateCount;
		private ulong m_LobSSProviderDestroyCount;
		private ulong m_LobSSProviderTruncationCount;
		private ulong m_MixedpageallocationsPersec;
		private string m_Name;
		private ulong m_PageDeallocationsPersec;
		private ulong m_PagesAllocatedPersec;
		private ulong m_PageSplitsPersec;
		private ulong m_ProbeScansPersec;
		private ulong m_RangeScansPersec;
		private ulong m_ScanPointRevalidationsPersec;
		private ulong m_SkippedGhostedRecordsPersec;
		private ulong m_TableLockEscalationsPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private ulong m_Usedleafpagecookie;
		private ulong m_Usedtreepagecookie;
		private ulong m_WorkfilesCreatedPersec;
		private ulong m_WorktablesCreatedPersec;
		/// <summary>
		/// _WorktablesFromCacheRatio and its _Base are stored separately and never divided here; a
		/// caller forming the ratio must handle a _Base of 0, where ulong division throws
		/// DivideByZeroException.
		/// </summary>
		private ulong m_WorktablesFromCacheRatio;
		private ulong m_WorktablesFromCacheRatio_Base;


		#region Public properties

		/// <summary>
		/// Each property reads and writes only its own field, so properties can be set in any order
		/// and a partly filled instance is accepted.
		/// </summary>
		public ulong _AUcleanupbatchesPersec
		{
			set {m_AUcleanupbatchesPersec = value;}
			get {return m_AUcleanupbatchesPersec;}
		}

		public ulong _AUcleanupsPersec
		{
			set {m_AUcleanupsPersec = value;}
			get {return m_AUcleanupsPersec;}
		}

		public ulong _ByreferenceLobCreateCount
		{
			set {m_ByreferenceLobCreateCount = value;}
			get {return m_ByreferenceLobCreateCount;}
		}

		public ulong _ByreferenceLobUseCount
		{
			set {m_ByreferenceLobUseCount = value;}
			get {return m_ByreferenceLobUseCount;}
		}

		/// <summary>
		/// String setters store null or empty text exactly as given.
		/// </summary>
		public string _Caption
		{
			set {m_Caption = value;}
			get {return m_Caption;}
		}

		public ulong _CountLobReadahead
		{
			set {m_CountLobReadahead = value;}
			get {return m_CountLobReadahead;}
		}

		public ulong _CountPullInRow
		{
			set {m_CountPullInRow = value;}
			get {return m_CountPullInRow;}
		}

		public ulong _CountPushOffRow
		{
			set {m_CountPushOffRow = value;}
			get {return m_CountPushOffRow;}
		}

		public ulong _DeferreddroppedAUs
		{
			set {m_DeferreddroppedAUs = value;}
			get {return m_DeferreddroppedAUs;}
		}

		public ulong _DeferredDroppedrowsets
		{
			set {m_DeferredDroppedrowsets = value;}
			get {return m_DeferredDroppedrowsets;}
		}

		public string _Description
		{
			set {m_Description = value;}
			get {return m_Description;}
		}

		public ulong _DroppedrowsetcleanupsPersec
		{
			set {m_DroppedrowsetcleanupsPersec = value;}
			get {return m_DroppedrowsetcleanupsPersec;}
		}

		public ulong _DroppedrowsetsskippedPersec
		{
			set {m_DroppedrowsetsskippedPersec = value;}
			get {return m_DroppedrowsetsskippedPersec;}
		}

		public ulong _ExtentDeallocationsPersec
		{
			set {m_ExtentDeallocationsPersec = value;}
			get {return m_ExtentDeallocationsPersec;}
		}

		public ulong _ExtentsAllocatedPersec
		{
			set {m_ExtentsAllocatedPersec = value;}
			get {return m_ExtentsAllocatedPersec;}
		}

		public ulong _FailedAUcleanupbatchesPersec
		{
			set {m_FailedAUcleanupbatchesPersec = value;}
			get {return m_FailedAUcleanupbatchesPersec;}
		}

		public ulong _Failedleafpagecookie
		{
			set {m_Failedleafpagecookie = value;}
			get {return m_Failedleafpagecookie;}
		}

		public ulong _Failedtreepagecookie
		{
			set {m_Failedtreepagecookie = value;}
			get {return m_Failedtreepagecookie;}
		}

		public ulong _ForwardedRecordsPersec
		{
			set {m_ForwardedRecordsPersec = value;}
			get {return m_ForwardedRecordsPersec;}
		}

		public ulong _FreeSpacePageFetchesPersec
		{
			set {m_FreeSpacePageFetchesPersec = value;}
			get {return m_FreeSpacePageFetchesPersec;}
		}

		public ulong _FreeSpaceScansPersec
		{
			set {m_FreeSpaceScansPersec = value;}
			get {return m_FreeSpaceScansPersec;}
		}

		public ulong _Frequency_Object
		{
			set {m_Frequency_Object = value;}
			get {return m_Frequency_Object;}
		}

		public ulong _Frequency_PerfTime
		{
			set {m_Frequency_PerfTime = value;}
			get {return m_Frequency_PerfTime;}
		}

		public ulong _Frequency_Sys100NS
		{
			set {m_Frequency_Sys100NS = value;}
			get {return m_Frequency_Sys100NS;}
		}

		public ulong _FullScansPersec
		{
			set {m_FullScansPersec = value;}
			get {return m_FullScansPersec;}
		}

		public ulong _IndexSearchesPersec
		{
			set {m_IndexSearchesPersec = value;}
			get {return m_IndexSearchesPersec;}
		}

		/// <summary>
		/// Create and Destroy counts are stored independently; nothing here keeps them consistent
		/// or computes their difference.
		/// </summary>
		public ulong _LobHandleCreateCount
		{
			set {m_LobHandleCreateCount = value;}
			get {return m_LobHandleCreateCount;}
		}

		public ulong _LobHandleDestroyCount
		{
			set {m_LobHandleDestroyCount = value;}
			get {return m_LobHandleDestroyCount;}
		}

		public ulong _LobSSProviderCreateCount
		{
			set {m_LobSSProviderCreateCount = value;}
			get {return m_LobSSProviderCreateCount;}
		}

		public ulong _LobSSProviderDestroyCount
		{
			set {m_LobSSProviderDestroyCount = value;}
			get {return m_LobSSProviderDestroyCount;}
		}

		public ulong _LobSSProviderTruncationCount
		{
			set {m_LobSSProviderTruncationCount = value;}
			get {return m_LobSSProviderTruncationCount;}
		}

		public ulong _MixedpageallocationsPersec
		{
			set {m_MixedpageallocationsPersec = value;}
			get {return m_MixedpageallocationsPersec;}
		}

		/// <summary>
		/// _Name is stored like any other string; the class enforces no uniqueness and no non-empty
		/// value.
		/// </summary>
		public string _Name
		{
			set {m_Name = value;}
			get {return m_Name;}
		}

		public ulong _PageDeallocationsPersec
		{
			set {m_PageDeallocationsPersec = value;}
			get {return m_PageDeallocationsPersec;}
		}

		public ulong _PagesAllocatedPersec
		{
			set {m_PagesAllocatedPersec = value;}
			get {return m_PagesAllocatedPersec;}
		}

		public ulong _PageSplitsPersec
		{
			set {m_PageSplitsPersec = value;}
			get {return m_PageSplitsPersec;}
		}

		public ulong _ProbeScansPersec
		{
			set {m_ProbeScansPersec = value;}
			get {return m_ProbeScansPersec;}
		}

		public ulong _RangeScansPersec
		{
			set {m_RangeScansPersec = value;}
			get {return m_RangeScansPersec;}
		}

		public ulong _ScanPointRevalidationsPersec
		{
			set {m_ScanPointRevalidationsPersec = value;}
			get {return m_ScanPointRevalidationsPersec;}
		}

		public ulong _SkippedGhostedRecordsPersec
		{
			set {m_SkippedGhostedRecordsPersec = value;}
			get {return m_SkippedGhostedRecordsPersec;}
		}

		public ulong _TableLockEscalationsPersec
		{
			set {m_TableLockEscalationsPersec = value;}
			get {return m_TableLockEscalationsPersec;}
		}

		/// <summary>
		/// Timestamps use ulong so full 64-bit tick values are kept without truncation.
		/// </summary>
		public ulong _Timestamp_Object
		{
			set {m_Timestamp_Object = value;}
			get {return m_Timestamp_Object;}
		}

		public ulong _Timestamp_PerfTime
		{
			set {m_Timestamp_PerfTime = value;}
			get {return m_Timestamp_PerfTime;}
		}

		public ulong _Timestamp_Sys100NS
		{
			set {m_Timestamp_Sys100NS = value;}
			get {return m_Timestamp_Sys100NS;}
		}

		public ulong _Usedleafpagecookie
		{
			set {m_Usedleafpagecookie = value;}
			get {return m_Usedleafpagecookie;}
		}

		public ulong _Usedtreepagecookie
		{
			set {m_Usedtreepagecookie = value;}
			get {return m_Usedtreepagecookie;}
		}

		public ulong _WorkfilesCreatedPersec
		{
			set {m_WorkfilesCreatedPersec = value;}
			get {return m_WorkfilesCreatedPersec;}
		}

		public ulong _WorktablesCreatedPersec
		{
			set {m_WorktablesCreatedPersec = value;}
			get {return m_WorktablesCreatedPersec;}
		}

		/// <summary>
		/// The ratio value has no range check; any ulong, including one larger than its _Base, is
		/// accepted.
		/// </summary>
		public ulong _WorktablesFromCacheRatio
		{
			set {m_WorktablesFromCacheRatio = value;}
			get {return m_WorktablesFromCacheRatio;}
		}

		public ulong _WorktablesFromCacheRatio_Base
		{
			set {m_WorktablesFromCacheRatio_Base = value;}
			get {return m_WorktablesFromCacheRatio_Base;}
		}

		#endregion


		#region Constructors and destructors

		/// <summary>
		/// Leaves every counter at 0 and every string at null; a derived constructor with no
		/// explicit base call chains to it, and XmlSerializer needs a parameterless constructor on
		/// the concrete type it builds.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods()
		{
		}

		/// <summary>
		/// Copies through the properties; a null argument throws NullReferenceException at the
		/// first read. The ulong values are copied and the strings are shared by reference, which
		/// is harmless because .NET strings are immutable, so later changes to either instance
		/// leave the other unchanged.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods value)
		{
			// The order of these assignments does not matter, because no setter reads another
			// property; what matters is that every field has a line, since an omitted counter
			// stays 0 in the copy.
			_AUcleanupbatchesPersec = value._AUcleanupbatchesPersec;
			_AUcleanupsPersec = value._AUcleanupsPersec;
			_ByreferenceLobCreateCount = value._ByreferenceLobCreateCount;
			_ByreferenceLobUseCount = value._ByreferenceLobUseCount;
			_Caption = value._Caption;
			_CountLobReadahead = value._CountLobReadahead;
			_CountPullInRow = value._CountPullInRow;
			_CountPushOffRow = value._CountPushOffRow;
			_DeferreddroppedAUs = value._DeferreddroppedAUs;
			_DeferredDroppedrowsets = value._DeferredDroppedrowsets;
			_Description = value._Description;
			_DroppedrowsetcleanupsPersec = value._DroppedrowsetcleanupsPersec;
			_DroppedrowsetsskippedPersec = value._DroppedrowsetsskippedPersec;
			_ExtentDeallocationsPersec = value._ExtentDeallocationsPersec;
			_ExtentsAllocatedPersec = value._ExtentsAllocatedPersec;
			_FailedAUcleanupbatchesPersec = value._FailedAUcleanupbatchesPersec;
			_Failedleafpagecookie = value._Failedleafpagecookie;
			_Failedtreepagecookie = value._Failedtreepagecookie;
			_ForwardedRecordsPersec = value._ForwardedRecordsPersec;
			_FreeSpacePageFetchesPersec = value._FreeSpacePageFetchesPersec;
			_FreeSpaceScansPersec = value._FreeSpaceScansPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_FullScansPersec = value._FullScansPersec;
			_IndexSearchesPersec = value._IndexSearchesPersec;
			_LobHandleCreateCount = value._LobHandleCreateCount;
			_LobHandleDestroyCount = value._LobHandleDestroyCount;
			_LobSSProviderCreateCount = value._LobSSProviderCreateCount;
			_LobSSProviderDestroyCount = value._LobSSProviderDestroyCount;
			_LobSSProviderTruncationCount = value._LobSSProviderTruncationCount;
			_MixedpageallocationsPersec = value._MixedpageallocationsPersec;
			_Name = value._Name;
			_PageDeallocationsPersec = value._PageDeallocationsPersec;
			_PagesAllocatedPersec = value._PagesAllocatedPersec;
			_PageSplitsPersec = value._PageSplitsPersec;
			_ProbeScansPersec = value._ProbeScansPersec;
			_RangeScansPersec = value._RangeScansPersec;
			_ScanPointRevalidationsPersec = value._ScanPointRevalidationsPersec;
			_SkippedGhostedRecordsPersec = value._SkippedGhostedRecordsPersec;
			_TableLockEscalationsPersec = value._TableLockEscalationsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Usedleafpagecookie = value._Usedleafpagecookie;
			_Usedtreepagecookie = value._Usedtreepagecookie;
			_WorkfilesCreatedPersec = value._WorkfilesCreatedPersec;
			_WorktablesCreatedPersec = value._WorktablesCreatedPersec;
			_WorktablesFromCacheRatio = value._WorktablesFromCacheRatio;
			_WorktablesFromCacheRatio_Base = value._WorktablesFromCacheRatio_Base;
		}

		/// <summary>
		/// Runs on the garbage collector's finalizer thread at an unspecified time after the object
		/// becomes unreachable, setting the three strings to null via their setters and leaving
		/// every ulong field as it was.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods()
		{
			// Free assets
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		#endregion
	}
}
