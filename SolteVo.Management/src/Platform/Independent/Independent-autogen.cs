/*
 * Declares six abstract classes. Each holds a fixed set of counters, flags, dates and strings in
 * private fields, and exposes each field through its own public property whose setter stores any
 * value without checks. Each class has a parameterless constructor, a copy constructor that reads
 * every property of a source instance and writes it through its own setters, and a finalizer that
 * sets only its string properties to null. All derive from SolteVo.Core.Licensing.Object and are
 * marked for runtime, XML and SOAP-encoded serialization in the urn:Platform.Independent
 * namespace.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 0618

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Abstract, so only a derived type can be created; it holds 49 values, three strings and 46
	/// UInt64 fields. [Serializable] lets runtime formatters write the private m_ fields, while
	/// XmlSerializer writes the public read/write properties. The same value therefore appears as
	/// m_PageSplitsPersec in one form and _PageSplitsPersec in the other.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods : SolteVo.Core.Licensing.Object
	{
		#region Members
		/// <summary>
		/// Every UInt64 field starts at 0 and stays there until its setter runs, so a 0 read back
		/// cannot tell a counter that was never set from one set to 0.
		/// </summary>
		private System.UInt64 m_AUcleanupbatchesPersec;
		private System.UInt64 m_AUcleanupsPersec;
		private System.UInt64 m_ByreferenceLobCreateCount;
		private System.UInt64 m_ByreferenceLobUseCount;
		/// <summary>
		/// The three string fields start as null and are the only fields the finalizer touches;
		/// null and an empty string stay distinct.
		/// </summary>
		private System.String m_Caption;
		private System.UInt64 m_CountLobReadahead;
		private System.UInt64 m_CountPullInRow;
		private System.UInt64 m_CountPushOffRow;
		private System.UInt64 m_DeferreddroppedAUs;
		private System.UInt64 m_DeferredDroppedrowsets;
		private System.String m_Description;
		private System.UInt64 m_DroppedrowsetcleanupsPersec;
		private System.UInt64 m_DroppedrowsetsskippedPersec;
		private System.UInt64 m_ExtentDeallocationsPersec;
		private System.UInt64 m_ExtentsAllocatedPersec;
		private System.UInt64 m_FailedAUcleanupbatchesPersec;
		private System.UInt64 m_Failedleafpagecookie;
		private System.UInt64 m_Failedtreepagecookie;
		private System.UInt64 m_ForwardedRecordsPersec;
		private System.UInt64 m_FreeSpacePageFetchesPersec;
		private System.UInt64 m_FreeSpaceScansPersec;
		/// <summary>
		/// The Frequency_ and Timestamp_ fields are plain stored values; nothing in this class
		/// pairs them with each other or uses them to turn the other counters into rates.
		/// </summary>
		private System.UInt64 m_Frequency_Object;
		private System.UInt64 m_Frequency_PerfTime;
		private System.UInt64 m_Frequency_Sys100NS;
		private System.UInt64 m_FullScansPersec;
		private System.UInt64 m_IndexSearchesPersec;
		private System.UInt64 m_LobHandleCreateCount;
		private System.UInt64 m_LobHandleDestroyCount;
		private System.UInt64 m_LobSSProviderCreateCount;
		private System.UInt64 m_LobSSProviderDestroyCount;
		private System.UInt64 m_LobSSProviderTruncationCount;
		private System.UInt64 m_MixedpageallocationsPersec;
		private System.String m_Name;
		private System.UInt64 m_PageDeallocationsPersec;
		private System.UInt64 m_PagesAllocatedPersec;
		private System.UInt64 m_PageSplitsPersec;
		private System.UInt64 m_ProbeScansPersec;
		private System.UInt64 m_RangeScansPersec;
		private System.UInt64 m_ScanPointRevalidationsPersec;
		private System.UInt64 m_SkippedGhostedRecordsPersec;
		private System.UInt64 m_TableLockEscalationsPersec;
		private System.UInt64 m_Timestamp_Object;
		private System.UInt64 m_Timestamp_PerfTime;
		private System.UInt64 m_Timestamp_Sys100NS;
		private System.UInt64 m_Usedleafpagecookie;
		private System.UInt64 m_Usedtreepagecookie;
		private System.UInt64 m_WorkfilesCreatedPersec;
		private System.UInt64 m_WorktablesCreatedPersec;
		/// <summary>
		/// Held as an unsigned whole number like every counter here, so a value such as 0.75 cannot
		/// be stored as is; it has to be scaled or rounded before assignment, and the class keeps
		/// no record of which.
		/// </summary>
		private System.UInt64 m_WorktablesFromCacheRatio;
		#endregion
		#region Accessors
		/// <summary>
		/// Each accessor in this region is a bare pass-through: the setter writes the field and the
		/// getter returns it, with no range check or change notification. Because every property
		/// has both get and set, XmlSerializer includes all of them, named with their leading
		/// underscore.
		/// </summary>
		public System.UInt64 _AUcleanupbatchesPersec
		{
			set{ m_AUcleanupbatchesPersec = value; }
			get{ return m_AUcleanupbatchesPersec; }
		}
		public System.UInt64 _AUcleanupsPersec
		{
			set{ m_AUcleanupsPersec = value; }
			get{ return m_AUcleanupsPersec; }
		}
		public System.UInt64 _ByreferenceLobCreateCount
		{
			set{ m_ByreferenceLobCreateCount = value; }
			get{ return m_ByreferenceLobCreateCount; }
		}
		public System.UInt64 _ByreferenceLobUseCount
		{
			set{ m_ByreferenceLobUseCount = value; }
			get{ return m_ByreferenceLobUseCount; }
		}
		/// <summary>
		/// Accepts null or text of any length; the setter stores the reference unchanged.
		/// </summary>
		public System.String _Caption
		{
			set{ m_Caption = value; }
			get{ return m_Caption; }
		}
		public System.UInt64 _CountLobReadahead
		{
			set{ m_CountLobReadahead = value; }
			get{ return m_CountLobReadahead; }
		}
		public System.UInt64 _CountPullInRow
		{
			set{ m_CountPullInRow = value; }
			get{ return m_CountPullInRow; }
		}
		public System.UInt64 _CountPushOffRow
		{
			set{ m_CountPushOffRow = value; }
			get{ return m_CountPushOffRow; }
		}
		public System.UInt64 _DeferreddroppedAUs
		{
			set{ m_DeferreddroppedAUs = value; }
			get{ return m_DeferreddroppedAUs; }
		}
		public System.UInt64 _DeferredDroppedrowsets
		{
			set{ m_DeferredDroppedrowsets = value; }
			get{ return m_DeferredDroppedrowsets; }
		}
		public System.String _Description
		{
			set{ m_Description = value; }
			get{ return m_Description; }
		}
		public System.UInt64 _DroppedrowsetcleanupsPersec
		{
			set{ m_DroppedrowsetcleanupsPersec = value; }
			get{ return m_DroppedrowsetcleanupsPersec; }
		}
		public System.UInt64 _DroppedrowsetsskippedPersec
		{
			set{ m_DroppedrowsetsskippedPersec = value; }
			get{ return m_DroppedrowsetsskippedPersec; }
		}
		public System.UInt64 _ExtentDeallocationsPersec
		{
			set{ m_ExtentDeallocationsPersec = value; }
			get{ return m_ExtentDeallocationsPersec; }
		}
		public System.UInt64 _ExtentsAllocatedPersec
		{
			set{ m_ExtentsAllocatedPersec = value; }
			get{ return m_ExtentsAllocatedPersec; }
		}
		public System.UInt64 _FailedAUcleanupbatchesPersec
		{
			set{ m_FailedAUcleanupbatchesPersec = value; }
			get{ return m_FailedAUcleanupbatchesPersec; }
		}
		public System.UInt64 _Failedleafpagecookie
		{
			set{ m_Failedleafpagecookie = value; }
			get{ return m_Failedleafpagecookie; }
		}
		public System.UInt64 _Failedtreepagecookie
		{
			set{ m_Failedtreepagecookie = value; }
			get{ return m_Failedtreepagecookie; }
		}
		public System.UInt64 _ForwardedRecordsPersec
		{
			set{ m_ForwardedRecordsPersec = value; }
			get{ return m_ForwardedRecordsPersec; }
		}
		public System.UInt64 _FreeSpacePageFetchesPersec
		{
			set{ m_FreeSpacePageFetchesPersec = value; }
			get{ return m_FreeSpacePageFetchesPersec; }
		}
		public System.UInt64 _FreeSpaceScansPersec
		{
			set{ m_FreeSpaceScansPersec = value; }
			get{ return m_FreeSpaceScansPersec; }
		}
		public System.UInt64 _Frequency_Object
		{
			set{ m_Frequency_Object = value; }
			get{ return m_Frequency_Object; }
		}
		public System.UInt64 _Frequency_PerfTime
		{
			set{ m_Frequency_PerfTime = value; }
			get{ return m_Frequency_PerfTime; }
		}
		public System.UInt64 _Frequency_Sys100NS
		{
			set{ m_Frequency_Sys100NS = value; }
			get{ return m_Frequency_Sys100NS; }
		}
		public System.UInt64 _FullScansPersec
		{
			set{ m_FullScansPersec = value; }
			get{ return m_FullScansPersec; }
		}
		public System.UInt64 _IndexSearchesPersec
		{
			set{ m_IndexSearchesPersec = value; }
			get{ return m_IndexSearchesPersec; }
		}
		public System.UInt64 _LobHandleCreateCount
		{
			set{ m_LobHandleCreateCount = value; }
			get{ return m_LobHandleCreateCount; }
		}
		public System.UInt64 _LobHandleDestroyCount
		{
			set{ m_LobHandleDestroyCount = value; }
			get{ return m_LobHandleDestroyCount; }
		}
		public System.UInt64 _LobSSProviderCreateCount
		{
			set{ m_LobSSProviderCreateCount = value; }
			get{ return m_LobSSProviderCreateCount; }
		}
		public System.UInt64 _LobSSProviderDestroyCount
		{
			set{ m_LobSSProviderDestroyCount = value; }
			get{ return m_LobSSProviderDestroyCount; }
		}
		public System.UInt64 _LobSSProviderTruncationCount
		{
			set{ m_LobSSProviderTruncationCount = value; }
			get{ return m_LobSSProviderTruncationCount; }
		}
		public System.UInt64 _MixedpageallocationsPersec
		{
			set{ m_MixedpageallocationsPersec = value; }
			get{ return m_MixedpageallocationsPersec; }
		}
		public System.String _Name
		{
			set{ m_Name = value; }
			get{ return m_Name; }
		}
		public System.UInt64 _PageDeallocationsPersec
		{
			set{ m_PageDeallocationsPersec = value; }
			get{ return m_PageDeallocationsPersec; }
		}
		public System.UInt64 _PagesAllocatedPersec
		{
			set{ m_PagesAllocatedPersec = value; }
			get{ return m_PagesAllocatedPersec; }
		}
		public System.UInt64 _PageSplitsPersec
		{
			set{ m_PageSplitsPersec = value; }
			get{ return m_PageSplitsPersec; }
		}
		public System.UInt64 _ProbeScansPersec
		{
			set{ m_ProbeScansPersec = value; }
			get{ return m_ProbeScansPersec; }
		}
		public System.UInt64 _RangeScansPersec
		{
			set{ m_RangeScansPersec = value; }
			get{ return m_RangeScansPersec; }
		}
		public System.UInt64 _ScanPointRevalidationsPersec
		{
			set{ m_ScanPointRevalidationsPersec = value; }
			get{ return m_ScanPointRevalidationsPersec; }
		}
		public System.UInt64 _SkippedGhostedRecordsPersec
		{
			set{ m_SkippedGhostedRecordsPersec = value; }
			get{ return m_SkippedGhostedRecordsPersec; }
		}
		public System.UInt64 _TableLockEscalationsPersec
		{
			set{ m_TableLockEscalationsPersec = value; }
			get{ return m_TableLockEscalationsPersec; }
		}
		public System.UInt64 _Timestamp_Object
		{
			set{ m_Timestamp_Object = value; }
			get{ return m_Timestamp_Object; }
		}
		public System.UInt64 _Timestamp_PerfTime
		{
			set{ m_Timestamp_PerfTime = value; }
			get{ return m_Timestamp_PerfTime; }
		}
		public System.UInt64 _Timestamp_Sys100NS
		{
			set{ m_Timestamp_Sys100NS = value; }
			get{ return m_Timestamp_Sys100NS; }
		}
		public System.UInt64 _Usedleafpagecookie
		{
			set{ m_Usedleafpagecookie = value; }
			get{ return m_Usedleafpagecookie; }
		}
		public System.UInt64 _Usedtreepagecookie
		{
			set{ m_Usedtreepagecookie = value; }
			get{ return m_Usedtreepagecookie; }
		}
		public System.UInt64 _WorkfilesCreatedPersec
		{
			set{ m_WorkfilesCreatedPersec = value; }
			get{ return m_WorkfilesCreatedPersec; }
		}
		public System.UInt64 _WorktablesCreatedPersec
		{
			set{ m_WorktablesCreatedPersec = value; }
			get{ return m_WorktablesCreatedPersec; }
		}
		public System.UInt64 _WorktablesFromCacheRatio
		{
			set{ m_WorktablesFromCacheRatio = value; }
			get{ return m_WorktablesFromCacheRatio; }
		}
		#endregion
		#region Constructors/Destructors
		/// <summary>
		/// Leaves every field at its default: 0 for the counters, null for the strings. A derived
		/// constructor with no explicit base initializer calls this one.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods() {}
		/// <summary>
		/// The implicit base() call runs first, then all 49 properties are read from value and
		/// written through this instance's setters. Numbers are copied; the three strings share the
		/// same objects, which is harmless because System.String is immutable. Passing null throws
		/// NullReferenceException at the first read, before any field is written. A field added to
		/// the class needs its own line here, or copies leave it at its default.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods (PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods value) 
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
		}
		/// <summary>
		/// Runs when the garbage collector finalizes the object, on the finalizer thread, and sets
		/// only the three string properties to null; the 46 UInt64 counters keep their values. It
		/// goes through the setters, so any logic later added to them also runs during
		/// finalization.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods () 
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
	}
	/// <summary>
	/// Abstract holder for 11 values: three strings, two UInt32 handle counts and six UInt64
	/// Frequency_/Timestamp_ values. It follows the same attribute and member pattern as the class
	/// above.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_Lsa_SecurityPerProcessStatistics : SolteVo.Core.Licensing.Object
	{
		#region Members
		private System.String m_Caption;
		/// <summary>
		/// _ContextHandles and _CredentialHandles are UInt32, ranging from 0 to 4,294,967,295. A
		/// 64-bit count converted with an unchecked cast wraps instead of failing: 4,294,967,296
		/// becomes 0.
		/// </summary>
		private System.UInt32 m_ContextHandles;
		private System.UInt32 m_CredentialHandles;
		private System.String m_Description;
		private System.UInt64 m_Frequency_Object;
		private System.UInt64 m_Frequency_PerfTime;
		private System.UInt64 m_Frequency_Sys100NS;
		private System.String m_Name;
		/// <summary>
		/// The Timestamp_ values are independent UInt64 fields; nothing here orders them or checks
		/// that a later sample carries a larger timestamp.
		/// </summary>
		private System.UInt64 m_Timestamp_Object;
		private System.UInt64 m_Timestamp_PerfTime;
		private System.UInt64 m_Timestamp_Sys100NS;
		#endregion
		#region Accessors
		public System.String _Caption
		{
			set{ m_Caption = value; }
			get{ return m_Caption; }
		}
		/// <summary>
		/// The setter takes any UInt32, including 0, and enforces no relation to
		/// _CredentialHandles.
		/// </summary>
		public System.UInt32 _ContextHandles
		{
			set{ m_ContextHandles = value; }
			get{ return m_ContextHandles; }
		}
		public System.UInt32 _CredentialHandles
		{
			set{ m_CredentialHandles = value; }
			get{ return m_CredentialHandles; }
		}
		public System.String _Description
		{
			set{ m_Description = value; }
			get{ return m_Description; }
		}
		public System.UInt64 _Frequency_Object
		{
			set{ m_Frequency_Object = value; }
			get{ return m_Frequency_Object; }
		}
		public System.UInt64 _Frequency_PerfTime
		{
			set{ m_Frequency_PerfTime = value; }
			get{ return m_Frequency_PerfTime; }
		}
		public System.UInt64 _Frequency_Sys100NS
		{
			set{ m_Frequency_Sys100NS = value; }
			get{ return m_Frequency_Sys100NS; }
		}
		public System.String _Name
		{
			set{ m_Name = value; }
			get{ return m_Name; }
		}
		public System.UInt64 _Timestamp_Object
		{
			set{ m_Timestamp_Object = value; }
			get{ return m_Timestamp_Object; }
		}
		public System.UInt64 _Timestamp_PerfTime
		{
			set{ m_Timestamp_PerfTime = value; }
			get{ return m_Timestamp_PerfTime; }
		}
		public System.UInt64 _Timestamp_Sys100NS
		{
			set{ m_Timestamp_Sys100NS = value; }
			get{ return m_Timestamp_Sys100NS; }
		}
		#endregion
		#region Constructors/Destructors
		/// <summary>
		/// Leaves both handle counts and the six Frequency_/Timestamp_ values at 0 and the strings
		/// at null.
		/// </summary>
		public PerfFormattedData_Lsa_SecurityPerProcessStatistics() {}
		/// <summary>
		/// Copies all 11 properties in declaration order. The order has no effect because no setter
		/// reads another field. A null argument throws NullReferenceException at the first read of
		/// value._Caption.
		/// </summary>
		public PerfFormattedData_Lsa_SecurityPerProcessStatistics (PerfFormattedData_Lsa_SecurityPerProcessStatistics value) 
		{
			_Caption = value._Caption;
			_ContextHandles = value._ContextHandles;
			_CredentialHandles = value._CredentialHandles;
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
		/// Clears _Caption, _Description and _Name only; the handle counts and
		/// Frequency_/Timestamp_ values are left as they were when the collector finalizes the
		/// object.
		/// </summary>
		~PerfFormattedData_Lsa_SecurityPerProcessStatistics () 
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
	}
	/// <summary>
	/// Abstract holder for 22 values: 13 UInt32 connection, bind, classify and packet fields, three
	/// strings, and six UInt64 Frequency_/Timestamp_ fields. Every count except the Frequency_ and
	/// Timestamp_ ones uses the narrower UInt32 type.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_Counters_WFPv6 : SolteVo.Core.Licensing.Object
	{
		#region Members
		private System.UInt32 m_ActiveInboundConnections;
		private System.UInt32 m_ActiveOutboundConnections;
		private System.UInt32 m_AllowedClassifiesPersec;
		private System.UInt32 m_BlockedBinds;
		private System.String m_Caption;
		private System.String m_Description;
		private System.UInt64 m_Frequency_Object;
		private System.UInt64 m_Frequency_PerfTime;
		private System.UInt64 m_Frequency_Sys100NS;
		/// <summary>
		/// _InboundConnections and _ActiveInboundConnections are separate fields. The class never
		/// derives one from the other or checks that the active count stays at or below the total.
		/// </summary>
		private System.UInt32 m_InboundConnections;
		private System.UInt32 m_InboundConnectionsAllowedPersec;
		private System.UInt32 m_InboundConnectionsBlockedPersec;
		private System.UInt32 m_InboundPacketsDiscardedPersec;
		private System.String m_Name;
		private System.UInt32 m_OutboundConnections;
		private System.UInt32 m_OutboundConnectionsAllowedPersec;
		private System.UInt32 m_OutboundConnectionsBlockedPersec;
		private System.UInt32 m_OutboundPacketsDiscardedPersec;
		/// <summary>
		/// Stored on its own and not kept equal to the sum of the inbound and outbound discard
		/// fields. Setting those to 3 and 4 leaves this one at whatever was last assigned, or 0 if
		/// it was never set.
		/// </summary>
		private System.UInt32 m_PacketsDiscardedPersec;
		private System.UInt64 m_Timestamp_Object;
		private System.UInt64 m_Timestamp_PerfTime;
		private System.UInt64 m_Timestamp_Sys100NS;
		#endregion
		#region Accessors
		/// <summary>
		/// Same pass-through pattern as above. Each UInt32 setter accepts 0 through 4,294,967,295,
		/// and a wider value reaches it only through an explicit conversion.
		/// </summary>
		public System.UInt32 _ActiveInboundConnections
		{
			set{ m_ActiveInboundConnections = value; }
			get{ return m_ActiveInboundConnections; }
		}
		public System.UInt32 _ActiveOutboundConnections
		{
			set{ m_ActiveOutboundConnections = value; }
			get{ return m_ActiveOutboundConnections; }
		}
		public System.UInt32 _AllowedClassifiesPersec
		{
			set{ m_AllowedClassifiesPersec = value; }
			get{ return m_AllowedClassifiesPersec; }
		}
		public System.UInt32 _BlockedBinds
		{
			set{ m_BlockedBinds = value; }
			get{ return m_BlockedBinds; }
		}
		public System.String _Caption
		{
			set{ m_Caption = value; }
			get{ return m_Caption; }
		}
		public System.String _Description
		{
			set{ m_Description = value; }
			get{ return m_Description; }
		}
		public System.UInt64 _Frequency_Object
		{
			set{ m_Frequency_Object = value; }
			get{ return m_Frequency_Object; }
		}
		public System.UInt64 _Frequency_PerfTime
		{
			set{ m_Frequency_PerfTime = value; }
			get{ return m_Frequency_PerfTime; }
		}
		public System.UInt64 _Frequency_Sys100NS
		{
			set{ m_Frequency_Sys100NS = value; }
			get{ return m_Frequency_Sys100NS; }
		}
		public System.UInt32 _InboundConnections
		{
			set{ m_InboundConnections = value; }
			get{ return m_InboundConnections; }
		}
		public System.UInt32 _InboundConnectionsAllowedPersec
		{
			set{ m_InboundConnectionsAllowedPersec = value; }
			get{ return m_InboundConnectionsAllowedPersec; }
		}
		public System.UInt32 _InboundConnectionsBlockedPersec
		{
			set{ m_InboundConnectionsBlockedPersec = value; }
			get{ return m_InboundConnectionsBlockedPersec; }
		}
		public System.UInt32 _InboundPacketsDiscardedPersec
		{
			set{ m_InboundPacketsDiscardedPersec = value; }
			get{ return m_InboundPacketsDiscardedPersec; }
		}
		public System.String _Name
		{
			set{ m_Name = value; }
			get{ return m_Name; }
		}
		public System.UInt32 _OutboundConnections
		{
			set{ m_OutboundConnections = value; }
			get{ return m_OutboundConnections; }
		}
		public System.UInt32 _OutboundConnectionsAllowedPersec
		{
			set{ m_OutboundConnectionsAllowedPersec = value; }
			get{ return m_OutboundConnectionsAllowedPersec; }
		}
		public System.UInt32 _OutboundConnectionsBlockedPersec
		{
			set{ m_OutboundConnectionsBlockedPersec = value; }
			get{ return m_OutboundConnectionsBlockedPersec; }
		}
		public System.UInt32 _OutboundPacketsDiscardedPersec
		{
			set{ m_OutboundPacketsDiscardedPersec = value; }
			get{ return m_OutboundPacketsDiscardedPersec; }
		}
		public System.UInt32 _PacketsDiscardedPersec
		{
			set{ m_PacketsDiscardedPersec = value; }
			get{ return m_PacketsDiscardedPersec; }
		}
		public System.UInt64 _Timestamp_Object
		{
			set{ m_Timestamp_Object = value; }
			get{ return m_Timestamp_Object; }
		}
		public System.UInt64 _Timestamp_PerfTime
		{
			set{ m_Timestamp_PerfTime = value; }
			get{ return m_Timestamp_PerfTime; }
		}
		public System.UInt64 _Timestamp_Sys100NS
		{
			set{ m_Timestamp_Sys100NS = value; }
			get{ return m_Timestamp_Sys100NS; }
		}
		#endregion
		#region Constructors/Destructors
		/// <summary>
		/// Leaves all 13 UInt32 counts and six UInt64 values at 0 and the three strings at null.
		/// </summary>
		public PerfFormattedData_Counters_WFPv6() {}
		/// <summary>
		/// Copies all 22 properties: UInt32 and UInt64 by value, the three strings by reference.
		/// Any field added to the class needs its own line here, otherwise copies keep the new
		/// field at its default.
		/// </summary>
		public PerfFormattedData_Counters_WFPv6 (PerfFormattedData_Counters_WFPv6 value) 
		{
			_ActiveInboundConnections = value._ActiveInboundConnections;
			_ActiveOutboundConnections = value._ActiveOutboundConnections;
			_AllowedClassifiesPersec = value._AllowedClassifiesPersec;
			_BlockedBinds = value._BlockedBinds;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_InboundConnections = value._InboundConnections;
			_InboundConnectionsAllowedPersec = value._InboundConnectionsAllowedPersec;
			_InboundConnectionsBlockedPersec = value._InboundConnectionsBlockedPersec;
			_InboundPacketsDiscardedPersec = value._InboundPacketsDiscardedPersec;
			_Name = value._Name;
			_OutboundConnections = value._OutboundConnections;
			_OutboundConnectionsAllowedPersec = value._OutboundConnectionsAllowedPersec;
			_OutboundConnectionsBlockedPersec = value._OutboundConnectionsBlockedPersec;
			_OutboundPacketsDiscardedPersec = value._OutboundPacketsDiscardedPersec;
			_PacketsDiscardedPersec = value._PacketsDiscardedPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Only the three string properties are set to null; the 19 numeric fields keep their last
		/// values.
		/// </summary>
		~PerfFormattedData_Counters_WFPv6 () 
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
	}
	/// <summary>
	/// Abstract holder for five values: four strings and a UInt32 _ControlFlags. It uses the same
	/// attributes, accessors, copy constructor and finalizer pattern as the classes above.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class LogicalShareSecuritySetting : SolteVo.Core.Licensing.Object
	{
		#region Members
		private System.String m_Caption;
		/// <summary>
		/// Stored as a raw UInt32; no code here reads, masks or validates its bits, so any
		/// combination assigned is kept as is.
		/// </summary>
		private System.UInt32 m_ControlFlags;
		private System.String m_Description;
		private System.String m_Name;
		/// <summary>
		/// Starts as null like the other strings; nothing requires it to be set or to differ
		/// between instances.
		/// </summary>
		private System.String m_SettingID;
		#endregion
		#region Accessors
		public System.String _Caption
		{
			set{ m_Caption = value; }
			get{ return m_Caption; }
		}
		public System.UInt32 _ControlFlags
		{
			set{ m_ControlFlags = value; }
			get{ return m_ControlFlags; }
		}
		public System.String _Description
		{
			set{ m_Description = value; }
			get{ return m_Description; }
		}
		public System.String _Name
		{
			set{ m_Name = value; }
			get{ return m_Name; }
		}
		public System.String _SettingID
		{
			set{ m_SettingID = value; }
			get{ return m_SettingID; }
		}
		#endregion
		#region Constructors/Destructors
		public LogicalShareSecuritySetting() {}
		/// <summary>
		/// Copies the five properties; the strings are shared references and _ControlFlags is
		/// copied by value. Passing null throws NullReferenceException before any field is written.
		/// </summary>
		public LogicalShareSecuritySetting (LogicalShareSecuritySetting value) 
		{
			_Caption = value._Caption;
			_ControlFlags = value._ControlFlags;
			_Description = value._Description;
			_Name = value._Name;
			_SettingID = value._SettingID;
		}
		/// <summary>
		/// Sets all four string properties, including _SettingID, to null; _ControlFlags is left
		/// unchanged.
		/// </summary>
		~LogicalShareSecuritySetting () 
		{
			_Caption = null;
			_Description = null;
			_Name = null;
			_SettingID = null;
		}
		#endregion
	}
	/// <summary>
	/// Abstract holder for four strings and one DateTime, following the same member pattern as the
	/// classes above.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class LogicalProgramGroupItem : SolteVo.Core.Licensing.Object
	{
		#region Members
		private System.String m_Caption;
		private System.String m_Description;
		/// <summary>
		/// A DateTime that is never set holds DateTime.MinValue rather than null, because the type
		/// here is not nullable. Code that needs to detect a missing date has to compare against
		/// that value.
		/// </summary>
		private System.DateTime m_InstallDate;
		private System.String m_Name;
		private System.String m_Status;
		#endregion
		#region Accessors
		public System.String _Caption
		{
			set{ m_Caption = value; }
			get{ return m_Caption; }
		}
		public System.String _Description
		{
			set{ m_Description = value; }
			get{ return m_Description; }
		}
		/// <summary>
		/// The setter stores the DateTime exactly as given, including its Kind, with no conversion
		/// to or from UTC.
		/// </summary>
		public System.DateTime _InstallDate
		{
			set{ m_InstallDate = value; }
			get{ return m_InstallDate; }
		}
		public System.String _Name
		{
			set{ m_Name = value; }
			get{ return m_Name; }
		}
		public System.String _Status
		{
			set{ m_Status = value; }
			get{ return m_Status; }
		}
		#endregion
		#region Constructors/Destructors
		public LogicalProgramGroupItem() {}
		/// <summary>
		/// DateTime is a struct, so _InstallDate is copied by value and later changes to either
		/// instance leave the other alone; the four strings are shared references.
		/// </summary>
		public LogicalProgramGroupItem (LogicalProgramGroupItem value) 
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_InstallDate = value._InstallDate;
			_Name = value._Name;
			_Status = value._Status;
		}
		/// <summary>
		/// Clears the four strings; _InstallDate is a value type, cannot be null, and keeps its
		/// value.
		/// </summary>
		~LogicalProgramGroupItem () 
		{
			_Caption = null;
			_Description = null;
			_Name = null;
			_Status = null;
		}
		#endregion
	}
	/// <summary>
	/// Abstract holder for 15 values: seven strings, two Booleans, one DateTime, two UInt32 and
	/// three UInt16 fields. Each is exposed through the same pass-through properties.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class IRQResource : SolteVo.Core.Licensing.Object
	{
		#region Members
		/// <summary>
		/// _Availability, _TriggerLevel and _TriggerType are UInt16, ranging from 0 to 65,535. The
		/// class stores the raw number and maps none of them to named values.
		/// </summary>
		private System.UInt16 m_Availability;
		private System.String m_Caption;
		/// <summary>
		/// _CreationClassName, _CSCreationClassName and _CSName are plain strings with no format or
		/// consistency check between them.
		/// </summary>
		private System.String m_CreationClassName;
		private System.String m_CSCreationClassName;
		private System.String m_CSName;
		private System.String m_Description;
		/// <summary>
		/// The Boolean fields default to false, so an unset _Hardware or _Shareable reads the same
		/// as an explicit false.
		/// </summary>
		private System.Boolean m_Hardware;
		private System.DateTime m_InstallDate;
		/// <summary>
		/// _IRQNumber and _Vector are independent UInt32 fields; nothing here checks either against
		/// a range or relates one to the other.
		/// </summary>
		private System.UInt32 m_IRQNumber;
		private System.String m_Name;
		private System.Boolean m_Shareable;
		private System.String m_Status;
		private System.UInt16 m_TriggerLevel;
		private System.UInt16 m_TriggerType;
		private System.UInt32 m_Vector;
		#endregion
		#region Accessors
		public System.UInt16 _Availability
		{
			set{ m_Availability = value; }
			get{ return m_Availability; }
		}
		public System.String _Caption
		{
			set{ m_Caption = value; }
			get{ return m_Caption; }
		}
		public System.String _CreationClassName
		{
			set{ m_CreationClassName = value; }
			get{ return m_CreationClassName; }
		}
		public System.String _CSCreationClassName
		{
			set{ m_CSCreationClassName = value; }
			get{ return m_CSCreationClassName; }
		}
		public System.String _CSName
		{
			set{ m_CSName = value; }
			get{ return m_CSName; }
		}
		public System.String _Description
		{
			set{ m_Description = value; }
			get{ return m_Description; }
		}
		public System.Boolean _Hardware
		{
			set{ m_Hardware = value; }
			get{ return m_Hardware; }
		}
		public System.DateTime _InstallDate
		{
			set{ m_InstallDate = value; }
			get{ return m_InstallDate; }
		}
		public System.UInt32 _IRQNumber
		{
			set{ m_IRQNumber = value; }
			get{ return m_IRQNumber; }
		}
		public System.String _Name
		{
			set{ m_Name = value; }
			get{ return m_Name; }
		}
		public System.Boolean _Shareable
		{
			set{ m_Shareable = value; }
			get{ return m_Shareable; }
		}
		public System.String _Status
		{
			set{ m_Status = value; }
			get{ return m_Status; }
		}
		public System.UInt16 _TriggerLevel
		{
			set{ m_TriggerLevel = value; }
			get{ return m_TriggerLevel; }
		}
		public System.UInt16 _TriggerType
		{
			set{ m_TriggerType = value; }
			get{ return m_TriggerType; }
		}
		public System.UInt32 _Vector
		{
			set{ m_Vector = value; }
			get{ return m_Vector; }
		}
		#endregion
		#region Constructors/Destructors
		public IRQResource() {}
		/// <summary>
		/// Copies all 15 properties: value types by value, the seven strings by reference. A null
		/// argument throws NullReferenceException at the read of value._Availability, before any
		/// field is written.
		/// </summary>
		public IRQResource (IRQResource value) 
		{
			_Availability = value._Availability;
			_Caption = value._Caption;
			_CreationClassName = value._CreationClassName;
			_CSCreationClassName = value._CSCreationClassName;
			_CSName = value._CSName;
			_Description = value._Description;
			_Hardware = value._Hardware;
			_InstallDate = value._InstallDate;
			_IRQNumber = value._IRQNumber;
			_Name = value._Name;
			_Shareable = value._Shareable;
			_Status = value._Status;
			_TriggerLevel = value._TriggerLevel;
			_TriggerType = value._TriggerType;
			_Vector = value._Vector;
		}
		/// <summary>
		/// Sets all seven string properties to null and leaves the Booleans, the DateTime and the
		/// numeric fields untouched. Like the other finalizers, it runs on the garbage collector's
		/// finalizer thread at a time the program does not control.
		/// </summary>
		~IRQResource () 
		{
			_Caption = null;
			_CreationClassName = null;
			_CSCreationClassName = null;
			_CSName = null;
			_Description = null;
			_Name = null;
			_Status = null;
		}
		#endregion
	}
}
#pragma warning restore 0618
