/*
 * Wraps the WMI performance class Win32_PerfRawData_W3SVC_WebServiceCache as a plain serializable
 * object whose counters are copied values, not live readings. The public static GetData overloads
 * fill in defaults and pass to one protected GetData. That method builds a root\cimv2 scope on the
 * target machine, runs a "Select *" query and, for each returned ManagementObject, creates an
 * instance and copies its properties in through PopulateMembers. The copied counters are stored
 * raw, and nothing in the class derives rates or percentages from them. A separate
 * ManagementObject reference, set by the internal constructor or created on first use, is used
 * only by InvokeMethod.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Serializable covers the counter fields and m_classInstance, while the attributes on
	/// classInstance keep the management object out of XML and SOAP output.
	/// </summary>
	[Serializable]
	public class PerfRawData_W3SVC_WebServiceCache
	{
		/// <summary>
		/// Backing fields each hold one WMI property of the same name, and they stay at 0 or null
		/// until PopulateMembers or a setter assigns them.
		/// </summary>
		private UInt32 m_ActiveFlushedEntries;
		private String m_Caption;
		private UInt64 m_CurrentFileCacheMemoryUsage;
		private UInt32 m_CurrentFilesCached;
		private UInt32 m_CurrentMetadataCached;
		private UInt32 m_CurrentURIsCached;
		private String m_Description;
		private UInt32 m_FileCacheFlushes;
		private UInt32 m_FileCacheHits;
		private UInt32 m_FileCacheHitsPercent;
		/// <summary>
		/// Each "_Base" field is stored beside its percent field as a separate raw value, and no
		/// code here divides one by the other; a caller reading 30 over a base of 40 would have to
		/// compute 75 percent itself.
		/// </summary>
		private UInt32 m_FileCacheHitsPercent_Base;
		private UInt32 m_FileCacheMisses;
		/// <summary>
		/// The Frequency and Timestamp values are kept exactly as queried, so turning two samples
		/// into a per-second figure is left to the caller.
		/// </summary>
		private UInt64 m_Frequency_Object;
		private UInt64 m_Frequency_PerfTime;
		private UInt64 m_Frequency_Sys100NS;
		private UInt32 m_KernelCurrentURIsCached;
		private UInt32 m_KernelTotalFlushedURIs;
		private UInt32 m_KernelTotalURIsCached;
		private UInt32 m_KernelURICacheFlushes;
		private UInt32 m_KernelURICacheHits;
		private UInt32 m_KernelURICacheHitsPercent;
		private UInt32 m_KernelURICacheHitsPercent_Base;
		private UInt32 m_KernelUriCacheHitsPersec;
		private UInt32 m_KernelURICacheMisses;
		private UInt64 m_MaximumFileCacheMemoryUsage;
		private UInt32 m_MetadataCacheFlushes;
		private UInt32 m_MetadataCacheHits;
		private UInt32 m_MetadataCacheHitsPercent;
		private UInt32 m_MetadataCacheHitsPercent_Base;
		private UInt32 m_MetadataCacheMisses;
		private String m_Name;
		private UInt64 m_Timestamp_Object;
		private UInt64 m_Timestamp_PerfTime;
		private UInt64 m_Timestamp_Sys100NS;
		private UInt32 m_TotalFilesCached;
		private UInt32 m_TotalFlushedFiles;
		private UInt32 m_TotalFlushedMetadata;
		private UInt32 m_TotalFlushedURIs;
		private UInt32 m_TotalMetadataCached;
		private UInt32 m_TotalURIsCached;
		private UInt32 m_URICacheFlushes;
		private UInt32 m_URICacheHits;
		private UInt32 m_URICacheHitsPercent;
		private UInt32 m_URICacheHitsPercent_Base;
		private UInt32 m_URICacheMisses;
		/// <summary>
		/// Set by the internal constructor, or created lazily by the classInstance getter. GetData
		/// and the copy constructor never assign it.
		/// </summary>
		private ManagementObject m_classInstance;

		/// <summary>
		/// Every public property is a plain pass-through to its field, with no validation or change
		/// notification, so a caller can overwrite queried values freely.
		/// </summary>
		public UInt32 _ActiveFlushedEntries { get { return this.m_ActiveFlushedEntries; } set { this.m_ActiveFlushedEntries = value; } }
		public String _Caption { set { this.m_Caption = value; } get { return this.m_Caption; } }
		public UInt64 _CurrentFileCacheMemoryUsage { get { return this.m_CurrentFileCacheMemoryUsage; } set { this.m_CurrentFileCacheMemoryUsage = value; } }
		public UInt32 _CurrentFilesCached { get { return this.m_CurrentFilesCached; } set { this.m_CurrentFilesCached = value; } }
		public UInt32 _CurrentMetadataCached { get { return this.m_CurrentMetadataCached; } set { this.m_CurrentMetadataCached = value; } }
		public UInt32 _CurrentURIsCached { get { return this.m_CurrentURIsCached; } set { this.m_CurrentURIsCached = value; } }
		public String _Description { set { this.m_Description = value; } get { return this.m_Description; } }
		public UInt32 _FileCacheFlushes { get { return this.m_FileCacheFlushes; } set { this.m_FileCacheFlushes = value; } }
		public UInt32 _FileCacheHits { get { return this.m_FileCacheHits; } set { this.m_FileCacheHits = value; } }
		public UInt32 _FileCacheHitsPercent { get { return this.m_FileCacheHitsPercent; } set { this.m_FileCacheHitsPercent = value; } }
		public UInt32 _FileCacheHitsPercent_Base { get { return this.m_FileCacheHitsPercent_Base; } set { this.m_FileCacheHitsPercent_Base = value; } }
		public UInt32 _FileCacheMisses { get { return this.m_FileCacheMisses; } set { this.m_FileCacheMisses = value; } }
		public UInt64 _Frequency_Object { get { return this.m_Frequency_Object; } set { this.m_Frequency_Object = value; } }
		public UInt64 _Frequency_PerfTime { get { return this.m_Frequency_PerfTime; } set { this.m_Frequency_PerfTime = value; } }
		public UInt64 _Frequency_Sys100NS { get { return this.m_Frequency_Sys100NS; } set { this.m_Frequency_Sys100NS = value; } }
		public UInt32 _KernelCurrentURIsCached { get { return this.m_KernelCurrentURIsCached; } set { this.m_KernelCurrentURIsCached = value; } }
		public UInt32 _KernelTotalFlushedURIs { get { return this.m_KernelTotalFlushedURIs; } set { this.m_KernelTotalFlushedURIs = value; } }
		public UInt32 _KernelTotalURIsCached { get { return this.m_KernelTotalURIsCached; } set { this.m_KernelTotalURIsCached = value; } }
		public UInt32 _KernelURICacheFlushes { get { return this.m_KernelURICacheFlushes; } set { this.m_KernelURICacheFlushes = value; } }
		public UInt32 _KernelURICacheHits { get { return this.m_KernelURICacheHits; } set { this.m_KernelURICacheHits = value; } }
		public UInt32 _KernelURICacheHitsPercent { get { return this.m_KernelURICacheHitsPercent; } set { this.m_KernelURICacheHitsPercent = value; } }
		public UInt32 _KernelURICacheHitsPercent_Base { get { return this.m_KernelURICacheHitsPercent_Base; } set { this.m_KernelURICacheHitsPercent_Base = value; } }
		public UInt32 _KernelUriCacheHitsPersec { get { return this.m_KernelUriCacheHitsPersec; } set { this.m_KernelUriCacheHitsPersec = value; } }
		public UInt32 _KernelURICacheMisses { get { return this.m_KernelURICacheMisses; } set { this.m_KernelURICacheMisses = value; } }
		public UInt64 _MaximumFileCacheMemoryUsage { get { return this.m_MaximumFileCacheMemoryUsage; } set { this.m_MaximumFileCacheMemoryUsage = value; } }
		public UInt32 _MetadataCacheFlushes { get { return this.m_MetadataCacheFlushes; } set { this.m_MetadataCacheFlushes = value; } }
		public UInt32 _MetadataCacheHits { get { return this.m_MetadataCacheHits; } set { this.m_MetadataCacheHits = value; } }
		public UInt32 _MetadataCacheHitsPercent { get { return this.m_MetadataCacheHitsPercent; } set { this.m_MetadataCacheHitsPercent = value; } }
		public UInt32 _MetadataCacheHitsPercent_Base { get { return this.m_MetadataCacheHitsPercent_Base; } set { this.m_MetadataCacheHitsPercent_Base = value; } }
		public UInt32 _MetadataCacheMisses { get { return this.m_MetadataCacheMisses; } set { this.m_MetadataCacheMisses = value; } }
		public String _Name { set { this.m_Name = value; } get { return this.m_Name; } }
		public UInt64 _Timestamp_Object { get { return this.m_Timestamp_Object; } set { this.m_Timestamp_Object = value; } }
		public UInt64 _Timestamp_PerfTime { get { return this.m_Timestamp_PerfTime; } set { this.m_Timestamp_PerfTime = value; } }
		public UInt64 _Timestamp_Sys100NS { get { return this.m_Timestamp_Sys100NS; } set { this.m_Timestamp_Sys100NS = value; } }
		public UInt32 _TotalFilesCached { get { return this.m_TotalFilesCached; } set { this.m_TotalFilesCached = value; } }
		public UInt32 _TotalFlushedFiles { get { return this.m_TotalFlushedFiles; } set { this.m_TotalFlushedFiles = value; } }
		public UInt32 _TotalFlushedMetadata { get { return this.m_TotalFlushedMetadata; } set { this.m_TotalFlushedMetadata = value; } }
		public UInt32 _TotalFlushedURIs { get { return this.m_TotalFlushedURIs; } set { this.m_TotalFlushedURIs = value; } }
		public UInt32 _TotalMetadataCached { get { return this.m_TotalMetadataCached; } set { this.m_TotalMetadataCached = value; } }
		public UInt32 _TotalURIsCached { get { return this.m_TotalURIsCached; } set { this.m_TotalURIsCached = value; } }
		public UInt32 _URICacheFlushes { get { return this.m_URICacheFlushes; } set { this.m_URICacheFlushes = value; } }
		public UInt32 _URICacheHits { get { return this.m_URICacheHits; } set { this.m_URICacheHits = value; } }
		public UInt32 _URICacheHitsPercent { get { return this.m_URICacheHitsPercent; } set { this.m_URICacheHitsPercent = value; } }
		public UInt32 _URICacheHitsPercent_Base { get { return this.m_URICacheHitsPercent_Base; } set { this.m_URICacheHitsPercent_Base = value; } }
		public UInt32 _URICacheMisses { get { return this.m_URICacheMisses; } set { this.m_URICacheMisses = value; } }
		/// <summary>
		/// The getter binds lazily to the singleton path "=@" in the local root\CIMV2 namespace
		/// with null options, then caches it. The setter assigns the field directly, so setting
		/// null clears it without triggering creation.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance { get { if ( null == this.m_classInstance ) { this.m_classInstance = new ManagementObject( "root\\CIMV2", "Win32_PerfRawData_W3SVC_WebServiceCache=@", null ); } return this.m_classInstance; } set { this.m_classInstance = value; } }

		/// <summary>
		/// Used by GetData before PopulateMembers runs. It is also the constructor XmlSerializer
		/// needs, and it leaves every counter at zero.
		/// </summary>
		public PerfRawData_W3SVC_WebServiceCache() { }
		/// <summary>
		/// Binds this instance to an existing WMI object path in the given scope without reading
		/// any properties, so the counters stay at their defaults. A null Query throws at ToUpper.
		/// </summary>
		internal PerfRawData_W3SVC_WebServiceCache( ManagementScope Scope, string Query )
		{
			// The namespace prefix is matched case-insensitively by upper-casing first. For
			// "\\host\root\cimv2:Win32_PerfRawData_W3SVC_WebServiceCache=@" the match lands on
			// "CIMV2:".
			int iSchStr = Query.ToUpper().IndexOf( "CIMV2:" );
			if ( -1 != iSchStr )
			{
				// Adding 6, the length of "CIMV2:", keeps only the relative part, here
				// "Win32_PerfRawData_W3SVC_WebServiceCache=@", so it resolves against Scope. A
				// path without that prefix is used unchanged.
				Query = (Query.Substring( iSchStr + 6 ));
			}
			this.m_classInstance = new ManagementObject( Scope, new ManagementPath( Query ), null );
		}

		/// <summary>
		/// Drops the references to the management object and the three strings. The numeric
		/// counters are left as they are.
		/// </summary>
		~PerfRawData_W3SVC_WebServiceCache()
		{
			//these are internal values that were returned by WMI
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

		// copy constructor for client cache support
		public PerfRawData_W3SVC_WebServiceCache( PerfRawData_W3SVC_WebServiceCache value ) {
			// Copies all counters and the three strings through the properties. m_classInstance is
			// not copied, so on the copy, classInstance and InvokeMethod bind lazily to the local
			// default path. A null argument throws NullReferenceException.
			this._ActiveFlushedEntries = value._ActiveFlushedEntries;
			this._Caption = value._Caption;
			this._CurrentFileCacheMemoryUsage = value._CurrentFileCacheMemoryUsage;
			this._CurrentFilesCached = value._CurrentFilesCached;
			this._CurrentMetadataCached = value._CurrentMetadataCached;
			this._CurrentURIsCached = value._CurrentURIsCached;
			this._Description = value._Description;
			this._FileCacheFlushes = value._FileCacheFlushes;
			this._FileCacheHits = value._FileCacheHits;
			this._FileCacheHitsPercent = value._FileCacheHitsPercent;
			this._FileCacheHitsPercent_Base = value._FileCacheHitsPercent_Base;
			this._FileCacheMisses = value._FileCacheMisses;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._KernelCurrentURIsCached = value._KernelCurrentURIsCached;
			this._KernelTotalFlushedURIs = value._KernelTotalFlushedURIs;
			this._KernelTotalURIsCached = value._KernelTotalURIsCached;
			this._KernelURICacheFlushes = value._KernelURICacheFlushes;
			this._KernelURICacheHits = value._KernelURICacheHits;
			this._KernelURICacheHitsPercent = value._KernelURICacheHitsPercent;
			this._KernelURICacheHitsPercent_Base = value._KernelURICacheHitsPercent_Base;
			this._KernelUriCacheHitsPersec = value._KernelUriCacheHitsPersec;
			this._KernelURICacheMisses = value._KernelURICacheMisses;
			this._MaximumFileCacheMemoryUsage = value._MaximumFileCacheMemoryUsage;
			this._MetadataCacheFlushes = value._MetadataCacheFlushes;
			this._MetadataCacheHits = value._MetadataCacheHits;
			this._MetadataCacheHitsPercent = value._MetadataCacheHitsPercent;
			this._MetadataCacheHitsPercent_Base = value._MetadataCacheHitsPercent_Base;
			this._MetadataCacheMisses = value._MetadataCacheMisses;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._TotalFilesCached = value._TotalFilesCached;
			this._TotalFlushedFiles = value._TotalFlushedFiles;
			this._TotalFlushedMetadata = value._TotalFlushedMetadata;
			this._TotalFlushedURIs = value._TotalFlushedURIs;
			this._TotalMetadataCached = value._TotalMetadataCached;
			this._TotalURIsCached = value._TotalURIsCached;
			this._URICacheFlushes = value._URICacheFlushes;
			this._URICacheHits = value._URICacheHits;
			this._URICacheHitsPercent = value._URICacheHitsPercent;
			this._URICacheHitsPercent_Base = value._URICacheHitsPercent_Base;
			this._URICacheMisses = value._URICacheMisses;
		}

		/// <summary>
		/// Entry point of the chain GetData() → GetData(Machine) → GetData(Machine, Username,
		/// Password) → GetData(Machine, Username, Password, Query) → the protected GetData with the
		/// class name filled in.
		/// </summary>
		public static PerfRawData_W3SVC_WebServiceCache[] GetData()
		{
			return PerfRawData_W3SVC_WebServiceCache.GetData( "127.0.0.1" );
		}
		public static PerfRawData_W3SVC_WebServiceCache[] GetData( string Machine )
		{
			// Null credentials reach ConnectionOptions unchanged, so the connection uses the
			// calling process's identity.
			return PerfRawData_W3SVC_WebServiceCache.GetData( Machine, null, null );
		}
		public static PerfRawData_W3SVC_WebServiceCache[] GetData( string Machine, string Username, string Password )
		{
			return PerfRawData_W3SVC_WebServiceCache.GetData( Machine, Username, Password, null );
		}
		/// <summary>
		/// Query acts as a clause appended after the FROM part. For example, "WHERE Name='X'"
		/// yields "Select * from Win32_PerfRawData_W3SVC_WebServiceCache WHERE Name='X'". Null
		/// means no clause.
		/// </summary>
		public static PerfRawData_W3SVC_WebServiceCache[] GetData( string Machine, string Username, string Password, string Query )
		{
			return GetData( "Win32_PerfRawData_W3SVC_WebServiceCache", Machine, Username, Password, Query );
		}
		/// <summary>
		/// Runs one WQL select against ClassName on Machine and turns every result into a detached
		/// instance. The returned array has exactly as many elements as the query returned, and can
		/// be empty.
		/// </summary>
		protected static PerfRawData_W3SVC_WebServiceCache[] GetData( string ClassName, string Machine, string Username, string Password, string Filter )
		{
			// The options carry only the credentials, and all other connection settings keep their
			// ConnectionOptions defaults.
			ConnectionOptions conOpt = new ConnectionOptions();
			conOpt.Username = Username;
			conOpt.Password = Password;
			// A Machine of "srv01" gives the scope "\\srv01\root\cimv2". A null Machine falls back
			// to the loopback address, as the parameterless GetData does.
			ManagementScope mgmtScope = new ManagementScope( @"\\" + ( null != Machine ? Machine : "127.0.0.1" ) + @"\root\cimv2", conOpt );
			// The filter is concatenated verbatim after a single space, with no quoting or
			// escaping, so it must already be valid WQL.
			ObjectQuery objQuery = new ObjectQuery( "Select * from " + ClassName + ( null != Filter ? " " + Filter : "" ) );
			// Creating the searcher does not contact WMI yet. The connection and query happen at
			// Get, which is why only the code from Get onward sits inside the try.
			ManagementObjectSearcher objSearcher = new ManagementObjectSearcher( mgmtScope, objQuery );
			try
			{
				ManagementObjectCollection objCol = objSearcher.Get();
				// The array is sized from the collection's Count before the foreach pass fills it,
				// so each slot from 0 to Count-1 is assigned in enumeration order.
				PerfRawData_W3SVC_WebServiceCache[] arrObjs = new PerfRawData_W3SVC_WebServiceCache[objCol.Count];
				int i = 0;
				foreach ( ManagementObject queryObj in objCol )
				{
					// A fresh instance is created for each result. It keeps no reference to
					// queryObj, so its m_classInstance stays null.
					arrObjs[i] = new PerfRawData_W3SVC_WebServiceCache();
					// The post-increment indexes slot i first, then advances i, so PopulateMembers
					// runs on the instance just created.
					arrObjs[i++].PopulateMembers( queryObj );
				}
				return arrObjs;
			}
			catch ( Exception ex ) { Console.Error.WriteLine( ex.ToString() ); throw; }
		}
		
		/// <summary>
		/// Calls a WMI method on whatever classInstance resolves to. For an instance built by
		/// GetData or the copy constructor, that is the lazily created local singleton, not the
		/// object the values were read from.
		/// </summary>
		protected object InvokeMethod( string strMethod, object[] inParams )
		{
			return this.classInstance.InvokeMethod( strMethod, inParams );
		}


		// populates a target object member with a source value, if the source value is valid
		private void PopulateMember( ref  object target, object value ) { if ( null != value ) { target = value; } }
		

		/// <summary>
		/// Each property is copied only when WMI returns a non-null value. Otherwise the member
		/// keeps its default of zero or null. The unboxing casts require the exact CIM type (uint32
		/// to UInt32, uint64 to UInt64). A different type throws InvalidCastException, which
		/// GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers( ManagementObject classInstance )
		{
			// The parameter named classInstance hides the property of the same name, so every read
			// below comes from the queried object and never triggers the lazy singleton. A single
			// object variable is reused for each boxed value.
			object value = null;
			// For example, a returned ActiveFlushedEntries of 5 unboxes to 5u. If WMI returns
			// null, the field keeps whatever it held, which is 0 for a new instance.
			value = classInstance["ActiveFlushedEntries"]; if ( null != value ) { this._ActiveFlushedEntries = (UInt32)value; }
			// String properties are cast directly, so Caption, Description and Name stay null when
			// WMI has no value for them.
			value = classInstance["Caption"]; if ( null != value ) { this._Caption = (String)value; }
			// The memory usage, frequency and timestamp properties are read as 64-bit values, and
			// every other counter as 32-bit, matching the field types declared above.
			value = classInstance["CurrentFileCacheMemoryUsage"]; if ( null != value ) { this._CurrentFileCacheMemoryUsage = (UInt64)value; }
			value = classInstance["CurrentFilesCached"]; if ( null != value ) { this._CurrentFilesCached = (UInt32)value; }
			value = classInstance["CurrentMetadataCached"]; if ( null != value ) { this._CurrentMetadataCached = (UInt32)value; }
			value = classInstance["CurrentURIsCached"]; if ( null != value ) { this._CurrentURIsCached = (UInt32)value; }
			value = classInstance["Description"]; if ( null != value ) { this._Description = (String)value; }
			value = classInstance["FileCacheFlushes"]; if ( null != value ) { this._FileCacheFlushes = (UInt32)value; }
			value = classInstance["FileCacheHits"]; if ( null != value ) { this._FileCacheHits = (UInt32)value; }
			value = classInstance["FileCacheHitsPercent"]; if ( null != value ) { this._FileCacheHitsPercent = (UInt32)value; }
			value = classInstance["FileCacheHitsPercent_Base"]; if ( null != value ) { this._FileCacheHitsPercent_Base = (UInt32)value; }
			value = classInstance["FileCacheMisses"]; if ( null != value ) { this._FileCacheMisses = (UInt32)value; }
			value = classInstance["Frequency_Object"]; if ( null != value ) { this._Frequency_Object = (UInt64)value; }
			value = classInstance["Frequency_PerfTime"]; if ( null != value ) { this._Frequency_PerfTime = (UInt64)value; }
			value = classInstance["Frequency_Sys100NS"]; if ( null != value ) { this._Frequency_Sys100NS = (UInt64)value; }
			value = classInstance["KernelCurrentURIsCached"]; if ( null != value ) { this._KernelCurrentURIsCached = (UInt32)value; }
			value = classInstance["KernelTotalFlushedURIs"]; if ( null != value ) { this._KernelTotalFlushedURIs = (UInt32)value; }
			value = classInstance["KernelTotalURIsCached"]; if ( null != value ) { this._KernelTotalURIsCached = (UInt32)value; }
			value = classInstance["KernelURICacheFlushes"]; if ( null != value ) { this._KernelURICacheFlushes = (UInt32)value; }
			value = classInstance["KernelURICacheHits"]; if ( null != value ) { this._KernelURICacheHits = (UInt32)value; }
			value = classInstance["KernelURICacheHitsPercent"]; if ( null != value ) { this._KernelURICacheHitsPercent = (UInt32)value; }
			value = classInstance["KernelURICacheHitsPercent_Base"]; if ( null != value ) { this._KernelURICacheHitsPercent_Base = (UInt32)value; }
			// Property names are passed to the indexer as literal strings, so a name the WMI class
			// does not define makes the indexer throw, and GetData then logs and rethrows.
			value = classInstance["KernelUriCacheHitsPersec"]; if ( null != value ) { this._KernelUriCacheHitsPersec = (UInt32)value; }
			value = classInstance["KernelURICacheMisses"]; if ( null != value ) { this._KernelURICacheMisses = (UInt32)value; }
			value = classInstance["MaximumFileCacheMemoryUsage"]; if ( null != value ) { this._MaximumFileCacheMemoryUsage = (UInt64)value; }
			value = classInstance["MetadataCacheFlushes"]; if ( null != value ) { this._MetadataCacheFlushes = (UInt32)value; }
			value = classInstance["MetadataCacheHits"]; if ( null != value ) { this._MetadataCacheHits = (UInt32)value; }
			value = classInstance["MetadataCacheHitsPercent"]; if ( null != value ) { this._MetadataCacheHitsPercent = (UInt32)value; }
			value = classInstance["MetadataCacheHitsPercent_Base"]; if ( null != value ) { this._MetadataCacheHitsPercent_Base = (UInt32)value; }
			value = classInstance["MetadataCacheMisses"]; if ( null != value ) { this._MetadataCacheMisses = (UInt32)value; }
			// Name is read like any other property and is not used to pick or filter instances
			// here.
			value = classInstance["Name"]; if ( null != value ) { this._Name = (String)value; }
			value = classInstance["Timestamp_Object"]; if ( null != value ) { this._Timestamp_Object = (UInt64)value; }
			value = classInstance["Timestamp_PerfTime"]; if ( null != value ) { this._Timestamp_PerfTime = (UInt64)value; }
			value = classInstance["Timestamp_Sys100NS"]; if ( null != value ) { this._Timestamp_Sys100NS = (UInt64)value; }
			value = classInstance["TotalFilesCached"]; if ( null != value ) { this._TotalFilesCached = (UInt32)value; }
			value = classInstance["TotalFlushedFiles"]; if ( null != value ) { this._TotalFlushedFiles = (UInt32)value; }
			value = classInstance["TotalFlushedMetadata"]; if ( null != value ) { this._TotalFlushedMetadata = (UInt32)value; }
			value = classInstance["TotalFlushedURIs"]; if ( null != value ) { this._TotalFlushedURIs = (UInt32)value; }
			value = classInstance["TotalMetadataCached"]; if ( null != value ) { this._TotalMetadataCached = (UInt32)value; }
			value = classInstance["TotalURIsCached"]; if ( null != value ) { this._TotalURIsCached = (UInt32)value; }
			value = classInstance["URICacheFlushes"]; if ( null != value ) { this._URICacheFlushes = (UInt32)value; }
			value = classInstance["URICacheHits"]; if ( null != value ) { this._URICacheHits = (UInt32)value; }
			value = classInstance["URICacheHitsPercent"]; if ( null != value ) { this._URICacheHitsPercent = (UInt32)value; }
			value = classInstance["URICacheHitsPercent_Base"]; if ( null != value ) { this._URICacheHitsPercent_Base = (UInt32)value; }
			// The last property read. The instance now mirrors the queried object's values, with
			// no post-processing of the percent, base, frequency or timestamp counters.
			value = classInstance["URICacheMisses"]; if ( null != value ) { this._URICacheMisses = (UInt32)value; }
		}

	}
}
