/*
 * Wraps a single platform-independent counter record and exposes each of its values as a public
 * read/write property that forwards to that record, so the abstract type keeps no values of its
 * own. A subclass attaches the record through the protected constructor that takes it. The Win32
 * subclass supplies either a new platform record or one produced by its data query. The public
 * copy constructor shares the record, so wrappers built from one another read and write the same
 * values. Serializer attributes fix the XML and SOAP type name and register the Win32 subclass as
 * a known derived type.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

using SolteVo.Management.Platform;
using SolteVo.Management.Platform.Win32;

namespace SolteVo
{
    namespace Management
    {
        namespace Abstract
        {
            /// <summary>
            /// Demands the FullTrust permission set from all callers under code-access security.
            /// The include attributes let XML and SOAP serializers handle the Win32 subclass
            /// through this declared base type.
            /// </summary>
            [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
            [Serializable]
            [XmlType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods")]
            [SoapType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods")]
            [XmlInclude(typeof(Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods))]
            [SoapInclude(typeof(Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods))]
            public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods
            {
                /// <summary>
                /// The only storage behind the properties. When the protected parameterless
                /// constructor is used it remains null, and any property access then throws
                /// NullReferenceException.
                /// </summary>
                Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods theData;

                /// <summary>
                /// Each property here is a direct pass-through. The getter returns the record's
                /// field and the setter writes it with no validation, so changes are visible to
                /// every wrapper holding the same record.
                /// </summary>
                public ulong _AUcleanupbatchesPersec
                {
                    get { return theData._AUcleanupbatchesPersec; }
                    set { theData._AUcleanupbatchesPersec = value; }
                }
                

                /// <summary>
                /// _AUcleanupsPersec and _AUcleanupbatchesPersec are separate stored values;
                /// neither is computed from the other.
                /// </summary>
                public ulong _AUcleanupsPersec
                {
                    get { return theData._AUcleanupsPersec; }
                    set { theData._AUcleanupsPersec = value; }
                }
                

                /// <summary>
                /// The by-reference create and use counts are stored independently; nothing ties
                /// _ByreferenceLobUseCount to _ByreferenceLobCreateCount.
                /// </summary>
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
                /// _Caption, _Description and _Name are the only string properties; null is stored
                /// and returned without substitution.
                /// </summary>
                public string _Caption
                {
                    get { return theData._Caption; }
                    set { theData._Caption = value; }
                }
                

                /// <summary>
                /// Every numeric property in this class is ulong (0 to 18446744073709551615),
                /// including those named as counts. A negative value from a signed source must be
                /// handled by the caller before assignment, because an unchecked cast wraps it: -1
                /// becomes 18446744073709551615.
                /// </summary>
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
                /// _DeferreddroppedAUs and _DeferredDroppedrowsets are two separate fields of the
                /// record despite their similar names.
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
                

                /// <summary>
                /// The dropped-rowset cleanup rate and the skipped rate are kept apart; no total or
                /// share is formed from them here.
                /// </summary>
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
                

                /// <summary>
                /// Extent deallocations and allocations are independent values, and no net figure
                /// is derived. A caller wanting allocated minus deallocated must subtract them
                /// itself.
                /// </summary>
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
                

                /// <summary>
                /// Not subtracted from _AUcleanupbatchesPersec. A failed-batch value of 3 against a
                /// batch value of 10 is simply stored as 3 and 10.
                /// </summary>
                public ulong _FailedAUcleanupbatchesPersec
                {
                    get { return theData._FailedAUcleanupbatchesPersec; }
                    set { theData._FailedAUcleanupbatchesPersec = value; }
                }
                

                /// <summary>
                /// Each failed cookie value has a matching used cookie value further down. All four
                /// are set independently, with no consistency check between them.
                /// </summary>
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
                /// Frequency and timestamp values are raw stored numbers. Nothing in this class
                /// divides a counter by elapsed time, so any Persec property returns the raw value
                /// last stored rather than a per-second rate.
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
                

                /// <summary>
                /// Create and destroy counts for Lob handles are separate, and no live-handle
                /// figure is kept. Create 7 and destroy 5 give 2 only if the caller subtracts.
                /// </summary>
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
                

                /// <summary>
                /// _LobSSProviderCreateCount, _LobSSProviderDestroyCount and
                /// _LobSSProviderTruncationCount are three independent fields; truncations are not
                /// counted into either of the other two.
                /// </summary>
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
                

                /// <summary>
                /// _PageDeallocationsPersec and _PagesAllocatedPersec are stored apart, as with the
                /// extent pair above.
                /// </summary>
                public ulong _PageDeallocationsPersec
                {
                    get { return theData._PageDeallocationsPersec; }
                    set { theData._PageDeallocationsPersec = value; }
                }
                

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
                

                /// <summary>
                /// The three timestamps pair with the three frequency values above; updating a
                /// timestamp does not change the matching frequency.
                /// </summary>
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
                

                /// <summary>
                /// Counterpart of _Failedleafpagecookie; both are stored as given.
                /// </summary>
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
                /// The ratio and its _Base are stored as two raw numbers and never divided here, so
                /// a _Base of 0 causes no error in this class. A caller forming the ratio must
                /// handle zero; for example, 30 over 40 gives 0.75.
                /// </summary>
                public ulong _WorktablesFromCacheRatio
                {
                    get { return theData._WorktablesFromCacheRatio; }
                    set { theData._WorktablesFromCacheRatio = value; }
                }
                

                public ulong _WorktablesFromCacheRatio_Base
                {
                    get { return theData._WorktablesFromCacheRatio_Base; }
                    set { theData._WorktablesFromCacheRatio_Base = value; }
                }
                

                /// <summary>
                /// Leaves theData null. The field is private and has no setter, so a subclass
                /// calling this cannot attach a record afterwards, and every property of such an
                /// instance throws.
                /// </summary>
                protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods()
                {
                }
                /// <summary>
                /// Shares the other wrapper's record by reference, so writes through either
                /// instance then appear in both. A null argument throws NullReferenceException on
                /// reading value.theData.
                /// </summary>
                public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods value)
                {
                    theData = value.theData;
                }
                /// <summary>
                /// The finalizer clears only this object's reference; the record itself remains
                /// reachable through any other wrapper sharing it.
                /// </summary>
                ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods()
                {
                theData = null;
                }
                /// <summary>
                /// Attaches the supplied record unchanged and without a null check. The Win32
                /// subclass calls this constructor when it passes a platform-independent record.
                /// </summary>
                protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods value)
                {
                    theData = value;
                }
            }
        }
    }
}
