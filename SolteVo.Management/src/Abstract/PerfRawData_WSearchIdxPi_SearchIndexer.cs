/*
 * Wraps one platform-independent search-indexer data object and republishes its counters, names
 * and timing values as read/write properties. Each getter and setter forwards to the same-named
 * member, so the wrapper itself holds no values. Per-level merge figures appear as separate named
 * properties for each level rather than as an indexed collection. Subclasses provide the backing
 * object through the protected constructor, the public constructor shares another wrapper's
 * object, and the attributes support XML and SOAP serialization of the Win32 subclass and demand
 * full trust from callers.
 */
using System;
using System.Management;
using System.Security.Permissions;
using SolteVo.Management;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlInclude and SoapInclude let XmlSerializer accept the Win32 subclass where this abstract
	/// type appears, the XmlType and SoapType names label the type in output, and the FullTrust
	/// demand is checked against every caller.
	/// </summary>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_WSearchIdxPi_SearchIndexer))]
	[System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_WSearchIdxPi_SearchIndexer))]
	[System.Serializable()]
	[XmlType(TypeName="Abstract.PerfRawData_WSearchIdxPi_SearchIndexer")]
	[SoapType(TypeName="Abstract.PerfRawData_WSearchIdxPi_SearchIndexer")]
	[PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_WSearchIdxPi_SearchIndexer
	{
		/// <summary>
		/// The backing object for all properties. It is private and set only by constructors; after
		/// the parameterless constructor it remains null, and any property access then throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_WSearchIdxPi_SearchIndexer theData;

		/// <summary>
		/// Properties pass values through to theData with no validation, so zero, very large and
		/// inconsistent values are all accepted as given.
		/// </summary>
		public UInt32 _ActiveConnections
		{
			get { return theData._ActiveConnections; }
			set { theData._ActiveConnections = value; }
		}

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		/// <summary>
		/// The clean and dirty set counts are separate properties; nothing here ties one to the
		/// other or to any total.
		/// </summary>
		public UInt32 _CleanWidSets
		{
			get { return theData._CleanWidSets; }
			set { theData._CleanWidSets = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

    	public UInt32 _DirtyWidSets
    	{
			get { return theData._DirtyWidSets; }
			set { theData._DirtyWidSets = value; }
		}
    
    	public UInt32 _DocumentsFiltered
    	{
			get { return theData._DocumentsFiltered; }
			set { theData._DocumentsFiltered = value; }
		}
    
    	/// <summary>
    	/// The frequency and timestamp properties are UInt64; every other counter is UInt32, so
    	/// copying one of these into a counter-sized variable needs an explicit cast that can drop
    	/// high bits.
    	/// </summary>
    	public UInt64 _Frequency_Object
    	{
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
    
    	public UInt64 _Frequency_PerfTime
    	{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
    
    	public UInt64 _Frequency_Sys100NS
    	{
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}
    
    	/// <summary>
    	/// A UInt32 value, so the largest storable value is 4294967295; a larger figure must be
    	/// cast down before it can be set.
    	/// </summary>
    	public UInt32 _IndexSize
    	{
			get { return theData._IndexSize; }
			set { theData._IndexSize = value; }
		}
    
    	/// <summary>
    	/// Level 0 uses flush-specific names, such as _L0MergeFlushCount and _L0MergesflushesNow,
    	/// instead of the plain merge names used by levels 1 to 8, so code looping over levels must
    	/// special-case it.
    	/// </summary>
    	public UInt32 _L0IndexesWordlists
    	{
			get { return theData._L0IndexesWordlists; }
			set { theData._L0IndexesWordlists = value; }
		}
    
    	public UInt32 _L0MergeFlushCount
    	{
			get { return theData._L0MergeFlushCount; }
			set { theData._L0MergeFlushCount = value; }
		}
    
    	public UInt32 _L0MergeFlushSpeedAverage
    	{
			get { return theData._L0MergeFlushSpeedAverage; }
			set { theData._L0MergeFlushSpeedAverage = value; }
		}
    
    	public UInt32 _L0MergeFlushSpeedLast
    	{
			get { return theData._L0MergeFlushSpeedLast; }
			set { theData._L0MergeFlushSpeedLast = value; }
		}
    
    	public UInt32 _L0MergesflushesNow
    	{
			get { return theData._L0MergesflushesNow; }
			set { theData._L0MergesflushesNow = value; }
		}
    
    	/// <summary>
    	/// Levels 1 to 8 each follow the same four-property pattern of count, now, average speed
    	/// and last speed. Adding a level means adding four properties here and matching members on
    	/// the backing type, since no array or indexer exists.
    	/// </summary>
    	public UInt32 _L1MergeCount
    	{
			get { return theData._L1MergeCount; }
			set { theData._L1MergeCount = value; }
		}
    
    	public UInt32 _L1MergesNow
    	{
			get { return theData._L1MergesNow; }
			set { theData._L1MergesNow = value; }
		}
    
    	public UInt32 _L1MergeSpeedaverage
    	{
			get { return theData._L1MergeSpeedaverage; }
			set { theData._L1MergeSpeedaverage = value; }
		}
    
    	public UInt32 _L1MergeSpeedlast
    	{
			get { return theData._L1MergeSpeedlast; }
			set { theData._L1MergeSpeedlast = value; }
		}
    
    	/// <summary>
    	/// The level-2 properties mirror level 1 and each forwards to its own backing member;
    	/// changing one level never touches another.
    	/// </summary>
    	public UInt32 _L2MergeCount
    	{
			get { return theData._L2MergeCount; }
			set { theData._L2MergeCount = value; }
		}
    
    	public UInt32 _L2MergesNow
    	{
			get { return theData._L2MergesNow; }
			set { theData._L2MergesNow = value; }
		}
    
    	public UInt32 _L2MergeSpeedaverage
    	{
			get { return theData._L2MergeSpeedaverage; }
			set { theData._L2MergeSpeedaverage = value; }
		}
    
    	public UInt32 _L2MergeSpeedlast
    	{
			get { return theData._L2MergeSpeedlast; }
			set { theData._L2MergeSpeedlast = value; }
		}
    
    	public UInt32 _L3MergeCount
    	{
			get { return theData._L3MergeCount; }
			set { theData._L3MergeCount = value; }
		}
    
    	public UInt32 _L3MergesNow
    	{
			get { return theData._L3MergesNow; }
			set { theData._L3MergesNow = value; }
		}
    
    	public UInt32 _L3MergeSpeedaverage
    	{
			get { return theData._L3MergeSpeedaverage; }
			set { theData._L3MergeSpeedaverage = value; }
		}
    
    	public UInt32 _L3MergeSpeedlast
    	{
			get { return theData._L3MergeSpeedlast; }
			set { theData._L3MergeSpeedlast = value; }
		}
    
    	public UInt32 _L4MergeCount
    	{
			get { return theData._L4MergeCount; }
			set { theData._L4MergeCount = value; }
		}
    
    	public UInt32 _L4MergesNow
    	{
			get { return theData._L4MergesNow; }
			set { theData._L4MergesNow = value; }
		}
    
    	public UInt32 _L4MergeSpeedaverage
    	{
			get { return theData._L4MergeSpeedaverage; }
			set { theData._L4MergeSpeedaverage = value; }
		}
    
    	public UInt32 _L4MergeSpeedlast
    	{
			get { return theData._L4MergeSpeedlast; }
			set { theData._L4MergeSpeedlast = value; }
		}
    
    	/// <summary>
    	/// Levels 5 to 8 follow the same forwarding pattern, including the lower-case spelling in
    	/// _L5MergeSpeedaverage and _L5MergeSpeedlast, which must match the backing member names
    	/// exactly.
    	/// </summary>
    	public UInt32 _L5MergeCount
    	{
			get { return theData._L5MergeCount; }
			set { theData._L5MergeCount = value; }
		}
    
    	public UInt32 _L5MergesNow
    	{
			get { return theData._L5MergesNow; }
			set { theData._L5MergesNow = value; }
		}
    
    	public UInt32 _L5MergeSpeedaverage
    	{
			get { return theData._L5MergeSpeedaverage; }
			set { theData._L5MergeSpeedaverage = value; }
		}
    
    	public UInt32 _L5MergeSpeedlast
    	{
			get { return theData._L5MergeSpeedlast; }
			set { theData._L5MergeSpeedlast = value; }
		}
    
    	public UInt32 _L6MergeCount
    	{
			get { return theData._L6MergeCount; }
			set { theData._L6MergeCount = value; }
		}
    
    	public UInt32 _L6MergesNow
    	{
			get { return theData._L6MergesNow; }
			set { theData._L6MergesNow = value; }
		}
    
    	public UInt32 _L6MergeSpeedaverage
    	{
			get { return theData._L6MergeSpeedaverage; }
			set { theData._L6MergeSpeedaverage = value; }
		}
    
    	public UInt32 _L6MergeSpeedlast
    	{
			get { return theData._L6MergeSpeedlast; }
			set { theData._L6MergeSpeedlast = value; }
		}
    
    	public UInt32 _L7MergeCount
    	{
			get { return theData._L7MergeCount; }
			set { theData._L7MergeCount = value; }
		}
    
    	public UInt32 _L7MergesNow
    	{
			get { return theData._L7MergesNow; }
			set { theData._L7MergesNow = value; }
		}
    
    	public UInt32 _L7MergeSpeedaverage
    	{
			get { return theData._L7MergeSpeedaverage; }
			set { theData._L7MergeSpeedaverage = value; }
		}
    
    	public UInt32 _L7MergeSpeedlast
    	{
			get { return theData._L7MergeSpeedlast; }
			set { theData._L7MergeSpeedlast = value; }
		}
    
    	public UInt32 _L8MergeCount
    	{
			get { return theData._L8MergeCount; }
			set { theData._L8MergeCount = value; }
		}
    
    	public UInt32 _L8MergesNow
    	{
			get { return theData._L8MergesNow; }
			set { theData._L8MergesNow = value; }
		}
    
    	public UInt32 _L8MergeSpeedaverage
    	{
			get { return theData._L8MergeSpeedaverage; }
			set { theData._L8MergeSpeedaverage = value; }
		}
    
    	public UInt32 _L8MergeSpeedlast
    	{
			get { return theData._L8MergeSpeedlast; }
			set { theData._L8MergeSpeedlast = value; }
		}
    
    	/// <summary>
    	/// The master-merge properties are stored independently; progress, running count and total
    	/// to date are not derived from each other here.
    	/// </summary>
    	public UInt32 _MasterIndexLevel
    	{
			get { return theData._MasterIndexLevel; }
			set { theData._MasterIndexLevel = value; }
		}
    
    	public UInt32 _MasterMergeProgress
    	{
			get { return theData._MasterMergeProgress; }
			set { theData._MasterMergeProgress = value; }
		}
    
    	public UInt32 _MasterMergesNow
    	{
			get { return theData._MasterMergesNow; }
			set { theData._MasterMergesNow = value; }
		}
    
    	public UInt32 _MasterMergestoDate
    	{
			get { return theData._MasterMergestoDate; }
			set { theData._MasterMergestoDate = value; }
		}
    
    	public string _Name
    	{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
    
    	/// <summary>
    	/// The overall persistent-index count has per-level companions only for levels 1 to 8, not
    	/// level 0, and nothing here checks that the per-level values add up to the total.
    	/// </summary>
    	public UInt32 _PersistentIndexes
    	{
			get { return theData._PersistentIndexes; }
			set { theData._PersistentIndexes = value; }
		}
    
    	public UInt32 _PersistentIndexesL1
    	{
			get { return theData._PersistentIndexesL1; }
			set { theData._PersistentIndexesL1 = value; }
		}
    
    	public UInt32 _PersistentIndexesL2
    	{
			get { return theData._PersistentIndexesL2; }
			set { theData._PersistentIndexesL2 = value; }
		}
    
    	public UInt32 _PersistentIndexesL3
    	{
			get { return theData._PersistentIndexesL3; }
			set { theData._PersistentIndexesL3 = value; }
		}
    
    	public UInt32 _PersistentIndexesL4
    	{
			get { return theData._PersistentIndexesL4; }
			set { theData._PersistentIndexesL4 = value; }
		}
    
    	public UInt32 _PersistentIndexesL5
    	{
			get { return theData._PersistentIndexesL5; }
			set { theData._PersistentIndexesL5 = value; }
		}
    
    	public UInt32 _PersistentIndexesL6
    	{
			get { return theData._PersistentIndexesL6; }
			set { theData._PersistentIndexesL6 = value; }
		}
    
    	public UInt32 _PersistentIndexesL7
    	{
			get { return theData._PersistentIndexesL7; }
			set { theData._PersistentIndexesL7 = value; }
		}
    
    	public UInt32 _PersistentIndexesL8
    	{
			get { return theData._PersistentIndexesL8; }
			set { theData._PersistentIndexesL8 = value; }
		}
    
    	/// <summary>
    	/// Queries, failed and succeeded counts are set independently, so the wrapper allows, for
    	/// example, 10 queries with 4 failed and 4 succeeded.
    	/// </summary>
    	public UInt32 _Queries
    	{
			get { return theData._Queries; }
			set { theData._Queries = value; }
		}
    
    	public UInt32 _QueriesFailed
    	{
			get { return theData._QueriesFailed; }
			set { theData._QueriesFailed = value; }
		}
    
    	public UInt32 _QueriesSucceeded
    	{
			get { return theData._QueriesSucceeded; }
			set { theData._QueriesSucceeded = value; }
		}
    
    	/// <summary>
    	/// The level count and its threshold are plain values; no comparison between them is made
    	/// in this class.
    	/// </summary>
    	public UInt32 _ShadowMergeLevels
    	{
			get { return theData._ShadowMergeLevels; }
			set { theData._ShadowMergeLevels = value; }
		}
    
    	public UInt32 _ShadowMergeLevelsThreshold
    	{
			get { return theData._ShadowMergeLevelsThreshold; }
			set { theData._ShadowMergeLevelsThreshold = value; }
		}
    
    	/// <summary>
    	/// The timestamp properties are UInt64 like the frequency properties, and they forward in
    	/// the same way.
    	/// </summary>
    	public UInt64 _Timestamp_Object
    	{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
    
    	public UInt64 _Timestamp_PerfTime
    	{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
    
    	public UInt64 _Timestamp_Sys100NS
    	{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}
    
    	/// <summary>
    	/// The remaining counters are UInt32 pass-throughs; the created and deleted counts are not
    	/// netted against each other.
    	/// </summary>
    	public UInt32 _UniqueKeys
    	{
			get { return theData._UniqueKeys; }
			set { theData._UniqueKeys = value; }
		}
    
    	public UInt32 _WorkItemsCreated
    	{
			get { return theData._WorkItemsCreated; }
			set { theData._WorkItemsCreated = value; }
		}
    
    	public UInt32 _WorkItemsDeleted
    	{
			get { return theData._WorkItemsDeleted; }
			set { theData._WorkItemsDeleted = value; }
		}

		/// <summary>
		/// Protected and leaves theData null; the Win32 subclass chains only to the other two
		/// constructors.
		/// </summary>
		protected PerfRawData_WSearchIdxPi_SearchIndexer()
		{
		}

		/// <summary>
		/// Shares the same data object with the argument, so setters called through either wrapper
		/// are seen by both; a null argument throws NullReferenceException.
		/// </summary>
		public PerfRawData_WSearchIdxPi_SearchIndexer(PerfRawData_WSearchIdxPi_SearchIndexer value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Runs only at garbage-collector finalization; other wrappers that share the data object
		/// keep their own reference.
		/// </summary>
		~PerfRawData_WSearchIdxPi_SearchIndexer()
		{
			theData = null;
		}

		/// <summary>
		/// Subclasses pass their backing object here; it is stored as given, including null.
		/// </summary>
		protected PerfRawData_WSearchIdxPi_SearchIndexer(SolteVo.Management.Platform.Independent.PerfRawData_WSearchIdxPi_SearchIndexer value)
		{
			theData = value;
		}
	}
}
