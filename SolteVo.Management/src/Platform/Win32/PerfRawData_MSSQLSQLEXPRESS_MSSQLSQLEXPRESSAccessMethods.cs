/*
 * Presents access-method counters from the WMI layer as objects of the Win32 type, which inherits
 * its properties from the Independent base of the same name. An instance can start empty, be
 * copied from another Win32 instance, or be filled from one WMI-layer record. The static GetData
 * overloads all funnel into the three-argument form. That form asks the WMI type for its records
 * and converts each one through the WMI constructor, so callers only ever see Win32 objects. No
 * values are checked or transformed; every property is copied across as is.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Core;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// The namespace urn:Platform.Win32 separates this type from its Independent base in XML and
	/// SOAP output, since both share the class name.
	/// </summary>
	[SoapType(Namespace="urn:Platform.Win32")]
	[XmlType(Namespace="urn:Platform.Win32")]
	[Serializable]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods : SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods
	{
		/// <summary>
		/// Serializers need this parameterless constructor to create instances. It leaves the
		/// inherited state as the base's parameterless constructor sets it.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods()
		{
		}

		/// <summary>
		/// Copies 50 inherited properties from another Win32 instance. The parameter type is this
		/// class, so an object of some other subclass of the same base cannot be passed. A null
		/// value throws NullReferenceException at the first read. A property added to the base
		/// needs a line here and in the WMI constructor below, or it silently keeps its default.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods value)
		{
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
			// The ratio and its _Base are copied side by side as two raw values and no division
			// happens here. A zero base therefore raises no error at this point.
			_WorktablesFromCacheRatio = value._WorktablesFromCacheRatio;
			_WorktablesFromCacheRatio_Base = value._WorktablesFromCacheRatio_Base;
		}

		/// <summary>
		/// Fills the same 50 properties, in the same order, from a WMI-layer record. It is the path
		/// GetData uses for every record. Each line compiles only while the WMI property type stays
		/// assignable to the inherited one. A null record throws NullReferenceException.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods value)
		{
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
		/// The body is empty, but C# still calls the base class finalizer afterwards.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods()
		{
		}

		/// <summary>
		/// Resolves to GetData(null, null, null). A null Machine, Username and Password are passed
		/// down unchanged, and their meaning is left to the WMI layer.
		/// </summary>
		public static SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData()
		{
			return GetData(null);
		}

		public static SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Fetches the WMI records and converts each one through the WMI constructor, keeping their
		/// order. For example, three records give a three-element array with the first record at
		/// index 0. The result is never null: a null from the WMI call gives a zero-length array
		/// instead. A null element inside data throws NullReferenceException in the constructor.
		/// </summary>
		public static SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods> item = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods>();
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] data = SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods.GetData(Machine, Username, Password);

			// Returning the empty list's array rather than null lets callers loop over the result
			// without checking it first.
			if (data == null)
				return item.ToArray();

			foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods rData in data)
				item.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(rData));

			return item.ToArray();
		}
	}
}
