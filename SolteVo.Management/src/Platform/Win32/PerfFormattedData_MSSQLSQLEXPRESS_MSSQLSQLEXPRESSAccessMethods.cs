/*
 * Wraps a WMI-layer record type of the same name and exposes its data through the
 * platform-independent base class, so callers get objects of this Win32 type. The static GetData
 * overloads all lead into the three-argument form. That form asks the WMI-layer GetData for its
 * array and turns each element into a new instance through the constructor that takes a WMI
 * object. A second constructor copies an existing instance of this same type. Both copying
 * constructors assign the same forty-nine fields in the same order, so a field added to the base
 * class needs a line in both lists or it stays at its default in new instances.
 */
namespace SolteVo.Management.Platform.Win32
{
	using System;
	using System.Collections.Generic;
	using System.Management;
	using System.Xml.Serialization;
	
	/// <summary>
	/// SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods
	/// Represents the management class to retrieve performance information about the "PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods" class.
	/// Returns information about SQL Server methods access.
	/// </summary>
	[SoapType(Namespace="urn:Platform.Win32")]
	[XmlType(Namespace="urn:Platform.Win32")]
	[Serializable()]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods : SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods"/> class.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods"/> class.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods value)
		{
			// Copies every stored field of value onto the new instance by plain assignment, so any
			// reference-typed field is shared between the new and the source instance. A null
			// value throws NullReferenceException at this first read, before any field is set.
			this._AUcleanupbatchesPersec = value._AUcleanupbatchesPersec;
			this._AUcleanupsPersec = value._AUcleanupsPersec;
			this._ByreferenceLobCreateCount = value._ByreferenceLobCreateCount;
			this._ByreferenceLobUseCount = value._ByreferenceLobUseCount;
			this._Caption = value._Caption;
			this._CountLobReadahead = value._CountLobReadahead;
			this._CountPullInRow = value._CountPullInRow;
			this._CountPushOffRow = value._CountPushOffRow;
			this._DeferreddroppedAUs = value._DeferreddroppedAUs;
			this._DeferredDroppedrowsets = value._DeferredDroppedrowsets;
			this._Description = value._Description;
			this._DroppedrowsetcleanupsPersec = value._DroppedrowsetcleanupsPersec;
			this._DroppedrowsetsskippedPersec = value._DroppedrowsetsskippedPersec;
			this._ExtentDeallocationsPersec = value._ExtentDeallocationsPersec;
			this._ExtentsAllocatedPersec = value._ExtentsAllocatedPersec;
			this._FailedAUcleanupbatchesPersec = value._FailedAUcleanupbatchesPersec;
			this._Failedleafpagecookie = value._Failedleafpagecookie;
			this._Failedtreepagecookie = value._Failedtreepagecookie;
			this._ForwardedRecordsPersec = value._ForwardedRecordsPersec;
			this._FreeSpacePageFetchesPersec = value._FreeSpacePageFetchesPersec;
			this._FreeSpaceScansPersec = value._FreeSpaceScansPersec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._FullScansPersec = value._FullScansPersec;
			this._IndexSearchesPersec = value._IndexSearchesPersec;
			this._LobHandleCreateCount = value._LobHandleCreateCount;
			this._LobHandleDestroyCount = value._LobHandleDestroyCount;
			this._LobSSProviderCreateCount = value._LobSSProviderCreateCount;
			this._LobSSProviderDestroyCount = value._LobSSProviderDestroyCount;
			this._LobSSProviderTruncationCount = value._LobSSProviderTruncationCount;
			this._MixedpageallocationsPersec = value._MixedpageallocationsPersec;
			this._Name = value._Name;
			this._PageDeallocationsPersec = value._PageDeallocationsPersec;
			this._PagesAllocatedPersec = value._PagesAllocatedPersec;
			this._PageSplitsPersec = value._PageSplitsPersec;
			this._ProbeScansPersec = value._ProbeScansPersec;
			this._RangeScansPersec = value._RangeScansPersec;
			this._ScanPointRevalidationsPersec = value._ScanPointRevalidationsPersec;
			this._SkippedGhostedRecordsPersec = value._SkippedGhostedRecordsPersec;
			this._TableLockEscalationsPersec = value._TableLockEscalationsPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._Usedleafpagecookie = value._Usedleafpagecookie;
			this._Usedtreepagecookie = value._Usedtreepagecookie;
			this._WorkfilesCreatedPersec = value._WorkfilesCreatedPersec;
			this._WorktablesCreatedPersec = value._WorktablesCreatedPersec;
			this._WorktablesFromCacheRatio = value._WorktablesFromCacheRatio;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods"/> class.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods(WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods value)
		{
			// Turns one WMI-layer record into this type by taking each of its fields as it is,
			// with no conversion or check. This is the step GetData uses for every record it
			// receives. The list matches the copy constructor above, including Caption,
			// Description, Name and the Frequency_ and Timestamp_ fields, which sit among the
			// counters in alphabetical order. A null value throws NullReferenceException here.
			this._AUcleanupbatchesPersec = value._AUcleanupbatchesPersec;
			this._AUcleanupsPersec = value._AUcleanupsPersec;
			this._ByreferenceLobCreateCount = value._ByreferenceLobCreateCount;
			this._ByreferenceLobUseCount = value._ByreferenceLobUseCount;
			this._Caption = value._Caption;
			this._CountLobReadahead = value._CountLobReadahead;
			this._CountPullInRow = value._CountPullInRow;
			this._CountPushOffRow = value._CountPushOffRow;
			this._DeferreddroppedAUs = value._DeferreddroppedAUs;
			this._DeferredDroppedrowsets = value._DeferredDroppedrowsets;
			this._Description = value._Description;
			this._DroppedrowsetcleanupsPersec = value._DroppedrowsetcleanupsPersec;
			this._DroppedrowsetsskippedPersec = value._DroppedrowsetsskippedPersec;
			this._ExtentDeallocationsPersec = value._ExtentDeallocationsPersec;
			this._ExtentsAllocatedPersec = value._ExtentsAllocatedPersec;
			this._FailedAUcleanupbatchesPersec = value._FailedAUcleanupbatchesPersec;
			this._Failedleafpagecookie = value._Failedleafpagecookie;
			this._Failedtreepagecookie = value._Failedtreepagecookie;
			this._ForwardedRecordsPersec = value._ForwardedRecordsPersec;
			this._FreeSpacePageFetchesPersec = value._FreeSpacePageFetchesPersec;
			this._FreeSpaceScansPersec = value._FreeSpaceScansPersec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._FullScansPersec = value._FullScansPersec;
			this._IndexSearchesPersec = value._IndexSearchesPersec;
			this._LobHandleCreateCount = value._LobHandleCreateCount;
			this._LobHandleDestroyCount = value._LobHandleDestroyCount;
			this._LobSSProviderCreateCount = value._LobSSProviderCreateCount;
			this._LobSSProviderDestroyCount = value._LobSSProviderDestroyCount;
			this._LobSSProviderTruncationCount = value._LobSSProviderTruncationCount;
			this._MixedpageallocationsPersec = value._MixedpageallocationsPersec;
			this._Name = value._Name;
			this._PageDeallocationsPersec = value._PageDeallocationsPersec;
			this._PagesAllocatedPersec = value._PagesAllocatedPersec;
			this._PageSplitsPersec = value._PageSplitsPersec;
			this._ProbeScansPersec = value._ProbeScansPersec;
			this._RangeScansPersec = value._RangeScansPersec;
			this._ScanPointRevalidationsPersec = value._ScanPointRevalidationsPersec;
			this._SkippedGhostedRecordsPersec = value._SkippedGhostedRecordsPersec;
			this._TableLockEscalationsPersec = value._TableLockEscalationsPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._Usedleafpagecookie = value._Usedleafpagecookie;
			this._Usedtreepagecookie = value._Usedtreepagecookie;
			this._WorkfilesCreatedPersec = value._WorkfilesCreatedPersec;
			this._WorktablesCreatedPersec = value._WorktablesCreatedPersec;
			this._WorktablesFromCacheRatio = value._WorktablesFromCacheRatio;
		}
		
		/// <summary>
		/// Destructor.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods()
		{
		}
		
		#endregion Constructors
		
		#region Methods
		
		/// <summary>
		/// Passes a null machine name on; it reaches the WMI-layer call unchanged, together with
		/// null credentials.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData()
		{
			return GetData( null );
		}
		
		/// <summary>
		/// Keeps the machine name and passes null for both the user name and the password.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData( string Machine )
		{
			return GetData( Machine, null, null );
		}
		
		/// <summary>
		/// Returns one instance per record the WMI layer returns, in the same order; for example,
		/// three records there give an array of three here. Any exception thrown by the WMI-layer
		/// call is not caught and reaches the caller.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] GetData( string Machine, string Username, string Password )
		{
			// Results are gathered in a list and copied out with ToArray, so each call hands back
			// a new array.
			List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods> Returns = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods>();
			// The machine name and credentials go to the WMI layer unchanged; this method adds no
			// defaults or checks of its own.
			WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods[] Data = WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods.GetData( Machine, Username, Password );
			
			// A null answer from the WMI layer becomes an empty array, so callers never get null
			// from this method and can loop over the result directly.
			if( Data == null )
			{
				return Returns.ToArray();
			}
			
			// A null element inside Data would make the constructor throw and end the whole call,
			// and the records already converted would be lost.
			foreach( WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods Item in Data )
			{
				Returns.Add( new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSAccessMethods( Item ) );
			}
			
			return Returns.ToArray();
		}
		
		#endregion Methods
	}
}
