/*
 * Reads the IIS global performance counters that WMI exposes as
 * Win32_PerfFormattedData_InetInfo_InternetInformationServicesGlobal and turns them into plain
 * objects. Every public GetData overload fills in defaults and calls the protected five-argument
 * GetData. That method connects to root\cimv2 on the chosen machine and runs "Select * from" the
 * class name, plus an optional filter. It creates one object per returned ManagementObject and
 * fills it through PopulateMembers. Each field holds a value copied at query time, so later
 * counter changes are not reflected. The separate classInstance object is bound lazily and used
 * only by InvokeMethod.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI
{
	[Serializable()]
	public class PerfFormattedData_InetInfo_InternetInformationServicesGlobal
	{
		/// <summary>
		/// Counter fields are uint, and they stay at zero when WMI returns null for the matching
		/// property, because PopulateMembers skips null values.
		/// </summary>
		uint m_ActiveFlushedEntries;
		uint m_BLOBCacheFlushes;
		uint m_BLOBCacheHits;
		uint m_BLOBCacheHitsPercent;
		uint m_BLOBCacheMisses;
		/// <summary>
		/// Text fields stay null unless WMI supplies a value, so callers must expect null for
		/// Caption, Description and Name.
		/// </summary>
		string m_Caption;
		uint m_CurrentBLOBsCached;
		uint m_CurrentBlockedAsyncIORequests;
		uint m_CurrentFileCacheMemoryUsage;
		uint m_CurrentFilesCached;
		uint m_CurrentURIsCached;
		string m_Description;
		uint m_FileCacheFlushes;
		uint m_FileCacheHits;
		uint m_FileCacheHitsPercent;
		uint m_FileCacheMisses;
		/// <summary>
		/// The frequency and timestamp fields are ulong, unlike the uint counters, so
		/// PopulateMembers has to cast these properties to ulong.
		/// </summary>
		ulong m_Frequency_Object;
		ulong m_Frequency_PerfTime;
		ulong m_Frequency_Sys100NS;
		uint m_MaximumFileCacheMemoryUsage;
		uint m_MeasuredAsyncIOBandwidthUsage;
		string m_Name;
		ulong m_Timestamp_Object;
		ulong m_Timestamp_PerfTime;
		ulong m_Timestamp_Sys100NS;
		uint m_TotalAllowedAsyncIORequests;
		uint m_TotalBLOBsCached;
		uint m_TotalBlockedAsyncIORequests;
		uint m_TotalFilesCached;
		uint m_TotalFlushedBLOBs;
		uint m_TotalFlushedFiles;
		uint m_TotalFlushedURIs;
		uint m_TotalRejectedAsyncIORequests;
		uint m_TotalURIsCached;
		uint m_URICacheFlushes;
		uint m_URICacheHits;
		uint m_URICacheHitsPercent;
		uint m_URICacheMisses;
		/// <summary>
		/// Stays null until the classInstance getter or the internal constructor sets it; GetData
		/// never assigns it on the objects it returns.
		/// </summary>
		ManagementObject m_classInstance;
		/// <summary>
		/// Each underscore property is a plain get/set over its field with no validation;
		/// PopulateMembers, the copy constructor and the finalizer all write through these setters.
		/// </summary>
		public uint _ActiveFlushedEntries {
			get {
				return (m_ActiveFlushedEntries);
			}
			set {
				m_ActiveFlushedEntries = value;
			}
		}
		public uint _BLOBCacheFlushes {
			get {
				return (m_BLOBCacheFlushes);
			}
			set {
				m_BLOBCacheFlushes = value;
			}
		}
		public uint _BLOBCacheHits {
			get {
				return (m_BLOBCacheHits);
			}
			set {
				m_BLOBCacheHits = value;
			}
		}
		public uint _BLOBCacheHitsPercent {
			get {
				return (m_BLOBCacheHitsPercent);
			}
			set {
				m_BLOBCacheHitsPercent = value;
			}
		}
		public uint _BLOBCacheMisses {
			get {
				return (m_BLOBCacheMisses);
			}
			set {
				m_BLOBCacheMisses = value;
			}
		}
		public string _Caption {
			get {
				return (m_Caption);
			}
			set {
				m_Caption = value;
			}
		}
		public uint _CurrentBLOBsCached {
			get {
				return (m_CurrentBLOBsCached);
			}
			set {
				m_CurrentBLOBsCached = value;
			}
		}
		public uint _CurrentBlockedAsyncIORequests {
			get {
				return (m_CurrentBlockedAsyncIORequests);
			}
			set {
				m_CurrentBlockedAsyncIORequests = value;
			}
		}
		public uint _CurrentFileCacheMemoryUsage {
			get {
				return (m_CurrentFileCacheMemoryUsage);
			}
			set {
				m_CurrentFileCacheMemoryUsage = value;
			}
		}
		public uint _CurrentFilesCached {
			get {
				return (m_CurrentFilesCached);
			}
			set {
				m_CurrentFilesCached = value;
			}
		}
		public uint _CurrentURIsCached {
			get {
				return (m_CurrentURIsCached);
			}
			set {
				m_CurrentURIsCached = value;
			}
		}
		public string _Description {
			get {
				return (m_Description);
			}
			set {
				m_Description = value;
			}
		}
		public uint _FileCacheFlushes {
			get {
				return (m_FileCacheFlushes);
			}
			set {
				m_FileCacheFlushes = value;
			}
		}
		public uint _FileCacheHits {
			get {
				return (m_FileCacheHits);
			}
			set {
				m_FileCacheHits = value;
			}
		}
		public uint _FileCacheHitsPercent {
			get {
				return (m_FileCacheHitsPercent);
			}
			set {
				m_FileCacheHitsPercent = value;
			}
		}
		public uint _FileCacheMisses {
			get {
				return (m_FileCacheMisses);
			}
			set {
				m_FileCacheMisses = value;
			}
		}
		/// <summary>
		/// Each frequency property is kept next to the timestamp of the same name; this class only
		/// stores both values and never combines them.
		/// </summary>
		public ulong _Frequency_Object {
			get {
				return (m_Frequency_Object);
			}
			set {
				m_Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime {
			get {
				return (m_Frequency_PerfTime);
			}
			set {
				m_Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS {
			get {
				return (m_Frequency_Sys100NS);
			}
			set {
				m_Frequency_Sys100NS = value;
			}
		}
		public uint _MaximumFileCacheMemoryUsage {
			get {
				return (m_MaximumFileCacheMemoryUsage);
			}
			set {
				m_MaximumFileCacheMemoryUsage = value;
			}
		}
		public uint _MeasuredAsyncIOBandwidthUsage {
			get {
				return (m_MeasuredAsyncIOBandwidthUsage);
			}
			set {
				m_MeasuredAsyncIOBandwidthUsage = value;
			}
		}
		public string _Name {
			get {
				return (m_Name);
			}
			set {
				m_Name = value;
			}
		}
		public ulong _Timestamp_Object {
			get {
				return (m_Timestamp_Object);
			}
			set {
				m_Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime {
			get {
				return (m_Timestamp_PerfTime);
			}
			set {
				m_Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS {
			get {
				return (m_Timestamp_Sys100NS);
			}
			set {
				m_Timestamp_Sys100NS = value;
			}
		}
		public uint _TotalAllowedAsyncIORequests {
			get {
				return (m_TotalAllowedAsyncIORequests);
			}
			set {
				m_TotalAllowedAsyncIORequests = value;
			}
		}
		public uint _TotalBLOBsCached {
			get {
				return (m_TotalBLOBsCached);
			}
			set {
				m_TotalBLOBsCached = value;
			}
		}
		public uint _TotalBlockedAsyncIORequests {
			get {
				return (m_TotalBlockedAsyncIORequests);
			}
			set {
				m_TotalBlockedAsyncIORequests = value;
			}
		}
		public uint _TotalFilesCached {
			get {
				return (m_TotalFilesCached);
			}
			set {
				m_TotalFilesCached = value;
			}
		}
		public uint _TotalFlushedBLOBs {
			get {
				return (m_TotalFlushedBLOBs);
			}
			set {
				m_TotalFlushedBLOBs = value;
			}
		}
		public uint _TotalFlushedFiles {
			get {
				return (m_TotalFlushedFiles);
			}
			set {
				m_TotalFlushedFiles = value;
			}
		}
		public uint _TotalFlushedURIs {
			get {
				return (m_TotalFlushedURIs);
			}
			set {
				m_TotalFlushedURIs = value;
			}
		}
		public uint _TotalRejectedAsyncIORequests {
			get {
				return (m_TotalRejectedAsyncIORequests);
			}
			set {
				m_TotalRejectedAsyncIORequests = value;
			}
		}
		public uint _TotalURIsCached {
			get {
				return (m_TotalURIsCached);
			}
			set {
				m_TotalURIsCached = value;
			}
		}
		public uint _URICacheFlushes {
			get {
				return (m_URICacheFlushes);
			}
			set {
				m_URICacheFlushes = value;
			}
		}
		public uint _URICacheHits {
			get {
				return (m_URICacheHits);
			}
			set {
				m_URICacheHits = value;
			}
		}
		public uint _URICacheHitsPercent {
			get {
				return (m_URICacheHitsPercent);
			}
			set {
				m_URICacheHitsPercent = value;
			}
		}
		public uint _URICacheMisses {
			get {
				return (m_URICacheMisses);
			}
			set {
				m_URICacheMisses = value;
			}
		}
		
		/// <summary>
		/// These attributes tell the XML and SOAP serializers to skip the live ManagementObject,
		/// which is not plain data.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		protected ManagementObject classInstance {
			get {
				// On first access, binds to the singleton instance of the class ("=@" is the WMI
				// key syntax for a singleton) in the local root\CIMV2 namespace. It ignores the
				// machine and credentials that GetData used.
				if ((m_classInstance == null))
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_InetInfo_InternetInformationServicesGlobal=@", null);
				return m_classInstance;
			}
			set {
				m_classInstance = value;
			}
		}
		
		/// <summary>
		/// GetData uses this constructor to create each entry before filling it. The XML serializer
		/// also needs a parameterless constructor.
		/// </summary>
		public PerfFormattedData_InetInfo_InternetInformationServicesGlobal()
		{
		}
		
		/// <summary>
		/// Builds an object bound to a given WMI path instead of reading counter values; the fields
		/// stay at their defaults.
		/// </summary>
		internal PerfFormattedData_InetInfo_InternetInformationServicesGlobal(ManagementScope Scope, string Query)
		{
			// The search is case-insensitive because the query is upper-cased first. For
			// "\\host\root\cimv2:Win32_X=@", "CIMV2:" is found, and skipping its 6 characters
			// leaves "Win32_X=@". A null Query throws NullReferenceException here.
			int Index = Query.ToUpper().IndexOf("CIMV2:");
			if ((Index != -1)) {
				Query = Query.Substring((Index + 6));
			}
			// The remaining text becomes a relative path resolved against Scope, so the namespace
			// comes from Scope and not from the stripped prefix.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);

		}
		
		/// <summary>
		/// Runs on the finalizer thread when the object is collected and only clears references.
		/// classInstance is cleared through its setter, so the getter's lazy creation does not run.
		/// </summary>
		~PerfFormattedData_InetInfo_InternetInformationServicesGlobal()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		
		/// <summary>
		/// Copies every counter, timestamp and text value through the properties. m_classInstance
		/// is not copied, so the copy binds to the local singleton on its first InvokeMethod. A
		/// null argument throws NullReferenceException at the first assignment.
		/// </summary>
		public PerfFormattedData_InetInfo_InternetInformationServicesGlobal(PerfFormattedData_InetInfo_InternetInformationServicesGlobal value)
		{
			_ActiveFlushedEntries = value._ActiveFlushedEntries;
			_BLOBCacheFlushes = value._BLOBCacheFlushes;
			_BLOBCacheHits = value._BLOBCacheHits;
			_BLOBCacheHitsPercent = value._BLOBCacheHitsPercent;
			_BLOBCacheMisses = value._BLOBCacheMisses;
			_Caption = value._Caption;
			_CurrentBLOBsCached = value._CurrentBLOBsCached;
			_CurrentBlockedAsyncIORequests = value._CurrentBlockedAsyncIORequests;
			_CurrentFileCacheMemoryUsage = value._CurrentFileCacheMemoryUsage;
			_CurrentFilesCached = value._CurrentFilesCached;
			_CurrentURIsCached = value._CurrentURIsCached;
			_Description = value._Description;
			_FileCacheFlushes = value._FileCacheFlushes;
			_FileCacheHits = value._FileCacheHits;
			_FileCacheHitsPercent = value._FileCacheHitsPercent;
			_FileCacheMisses = value._FileCacheMisses;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_MaximumFileCacheMemoryUsage = value._MaximumFileCacheMemoryUsage;
			_MeasuredAsyncIOBandwidthUsage = value._MeasuredAsyncIOBandwidthUsage;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalAllowedAsyncIORequests = value._TotalAllowedAsyncIORequests;
			_TotalBLOBsCached = value._TotalBLOBsCached;
			_TotalBlockedAsyncIORequests = value._TotalBlockedAsyncIORequests;
			_TotalFilesCached = value._TotalFilesCached;
			_TotalFlushedBLOBs = value._TotalFlushedBLOBs;
			_TotalFlushedFiles = value._TotalFlushedFiles;
			_TotalFlushedURIs = value._TotalFlushedURIs;
			_TotalRejectedAsyncIORequests = value._TotalRejectedAsyncIORequests;
			_TotalURIsCached = value._TotalURIsCached;
			_URICacheFlushes = value._URICacheFlushes;
			_URICacheHits = value._URICacheHits;
			_URICacheHitsPercent = value._URICacheHitsPercent;
			_URICacheMisses = value._URICacheMisses;
		}
		
		public static PerfFormattedData_InetInfo_InternetInformationServicesGlobal[] GetData()
		{
			// With no machine given, the query goes to the loopback address, that is, the local
			// machine.
			return GetData("127.0.0.1");
		}
		
		public static PerfFormattedData_InetInfo_InternetInformationServicesGlobal[] GetData(string Machine)
		{
			// Passes null credentials, which are set on ConnectionOptions unchanged.
			return GetData(Machine, null, null);
		}
		
		public static PerfFormattedData_InetInfo_InternetInformationServicesGlobal[] GetData(string Machine, string Username, 
				string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static PerfFormattedData_InetInfo_InternetInformationServicesGlobal[] GetData(string Machine, string Username, 
				string Password, string Query)
		{
			// Query is appended after the class name as raw WQL and must carry its own keyword.
			// For example, "WHERE Name = '_Total'" gives "Select * from
			// Win32_PerfFormattedData_InetInfo_InternetInformationServicesGlobal WHERE Name =
			// '_Total'".
			return GetData("Win32_PerfFormattedData_InetInfo_InternetInformationServicesGlobal", Machine, Username, Password, Query);
		}
	  
		/// <summary>
		/// Every failure while running the query or reading results is written to standard error
		/// and rethrown, so callers can tell "no instances" from "query failed".
		/// </summary>
		protected static PerfFormattedData_InetInfo_InternetInformationServicesGlobal[] GetData(string ClassName, string Machine, string Username, 
				string Password, string Filter)
		{
			// Username and Password may both be null; they are copied to the connection options
			// without checks.
			ConnectionOptions connection = new ConnectionOptions();
			connection.Username = Username;
			connection.Password = Password;
			// For Machine "srv01" the scope path is \\srv01\root\cimv2; a null Machine falls back
			// to 127.0.0.1.
			ManagementScope scope = new ManagementScope(("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") 
							+ "\\root\\cimv2"), connection);
			// A null Filter adds nothing, so the query selects every instance of the class.
			ObjectQuery query = new ObjectQuery(("Select * from " 
							+ (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
			try {
				// Connection, access and query errors can surface here or while the loop below
				// enumerates the results, and both places are inside the try block.
				ManagementObjectCollection results = searcher.Get();
				System.Collections.ArrayList entries = new System.Collections.ArrayList();
				int count = 0;
				foreach (ManagementObject result in results) {
					// Each result gets a new entry, so no entry shares state with the
					// ManagementObject it was read from once PopulateMembers returns.
					PerfFormattedData_InetInfo_InternetInformationServicesGlobal entry = new PerfFormattedData_InetInfo_InternetInformationServicesGlobal();
					entry.PopulateMembers(result);
					entries.Add(entry);
					count = (count + 1);
				}
				// ArrayList.ToArray with the element type gives a typed array; when the query
				// matches nothing, the result is an empty array, not null.
				return ((PerfFormattedData_InetInfo_InternetInformationServicesGlobal[])(entries.ToArray(typeof(PerfFormattedData_InetInfo_InternetInformationServicesGlobal))));
			}
			catch (System.Exception e) {
				// The full exception text goes to standard error before the bare throw rethrows
				// the same exception with its original stack trace.
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Calls the method on the lazily bound classInstance, which for objects from GetData
			// or the public constructors is the local singleton, not the remote instance whose
			// values were read.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value)
		{
			// A null value leaves target unchanged, matching the null-skip rule that
			// PopulateMembers applies inline for each property.
			if (value != null)
				target = value;
		}
		
		/// <summary>
		/// Each property is copied only when the management object returns a non-null value;
		/// otherwise the field keeps its default of zero or null. The casts assume the counters
		/// arrive as uint or ulong and the text properties as string; any other boxed type throws
		/// InvalidCastException, which GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			// One object variable is reused for each property read; each value is checked for null
			// before the unboxing cast.
			object value = null;
			value = classInstance["ActiveFlushedEntries"];
			if (value != null)
				_ActiveFlushedEntries = (uint)value;
			
			value = classInstance["BLOBCacheFlushes"];
			if (value != null)
				_BLOBCacheFlushes = (uint)value;
			
			value = classInstance["BLOBCacheHits"];
			if (value != null)
				_BLOBCacheHits = (uint)value;
			
			value = classInstance["BLOBCacheHitsPercent"];
			if (value != null)
				_BLOBCacheHitsPercent = (uint)value;
			
			value = classInstance["BLOBCacheMisses"];
			if (value != null)
				_BLOBCacheMisses = (uint)value;
			
			// Text properties use a reference cast, so a non-string value throws
			// InvalidCastException, as a mismatched counter does.
			value = classInstance["Caption"];
			if (value != null)
				_Caption = (string)value;
			
			value = classInstance["CurrentBLOBsCached"];
			if (value != null)
				_CurrentBLOBsCached = (uint)value;
			
			value = classInstance["CurrentBlockedAsyncIORequests"];
			if (value != null)
				_CurrentBlockedAsyncIORequests = (uint)value;
			
			value = classInstance["CurrentFileCacheMemoryUsage"];
			if (value != null)
				_CurrentFileCacheMemoryUsage = (uint)value;
			
			value = classInstance["CurrentFilesCached"];
			if (value != null)
				_CurrentFilesCached = (uint)value;
			
			value = classInstance["CurrentURIsCached"];
			if (value != null)
				_CurrentURIsCached = (uint)value;
			
			value = classInstance["Description"];
			if (value != null)
				_Description = (string)value;
			
			value = classInstance["FileCacheFlushes"];
			if (value != null)
				_FileCacheFlushes = (uint)value;
			
			value = classInstance["FileCacheHits"];
			if (value != null)
				_FileCacheHits = (uint)value;
			
			value = classInstance["FileCacheHitsPercent"];
			if (value != null)
				_FileCacheHitsPercent = (uint)value;
			
			value = classInstance["FileCacheMisses"];
			if (value != null)
				_FileCacheMisses = (uint)value;
			
			// Unboxing needs the exact type, so these three frequency values must arrive as ulong;
			// a boxed uint here would throw.
			value = classInstance["Frequency_Object"];
			if (value != null)
				_Frequency_Object = (ulong)value;
			
			value = classInstance["Frequency_PerfTime"];
			if (value != null)
				_Frequency_PerfTime = (ulong)value;
			
			value = classInstance["Frequency_Sys100NS"];
			if (value != null)
				_Frequency_Sys100NS = (ulong)value;
			
			value = classInstance["MaximumFileCacheMemoryUsage"];
			if (value != null)
				_MaximumFileCacheMemoryUsage = (uint)value;
			
			value = classInstance["MeasuredAsyncIOBandwidthUsage"];
			if (value != null)
				_MeasuredAsyncIOBandwidthUsage = (uint)value;
			
			value = classInstance["Name"];
			if (value != null)
				_Name = (string)value;
			
			// The three timestamps are read the same way as the frequencies and must also arrive
			// as ulong.
			value = classInstance["Timestamp_Object"];
			if (value != null)
				_Timestamp_Object = (ulong)value;
			
			value = classInstance["Timestamp_PerfTime"];
			if (value != null)
				_Timestamp_PerfTime = (ulong)value;
			
			value = classInstance["Timestamp_Sys100NS"];
			if (value != null)
				_Timestamp_Sys100NS = (ulong)value;
			
			value = classInstance["TotalAllowedAsyncIORequests"];
			if (value != null)
				_TotalAllowedAsyncIORequests = (uint)value;
			
			value = classInstance["TotalBLOBsCached"];
			if (value != null)
				_TotalBLOBsCached = (uint)value;
			
			value = classInstance["TotalBlockedAsyncIORequests"];
			if (value != null)
				_TotalBlockedAsyncIORequests = (uint)value;
			
			value = classInstance["TotalFilesCached"];
			if (value != null)
				_TotalFilesCached = (uint)value;
			
			value = classInstance["TotalFlushedBLOBs"];
			if (value != null)
				_TotalFlushedBLOBs = (uint)value;
			
			value = classInstance["TotalFlushedFiles"];
			if (value != null)
				_TotalFlushedFiles = (uint)value;
			
			value = classInstance["TotalFlushedURIs"];
			if (value != null)
				_TotalFlushedURIs = (uint)value;
			
			value = classInstance["TotalRejectedAsyncIORequests"];
			if (value != null)
				_TotalRejectedAsyncIORequests = (uint)value;
			
			value = classInstance["TotalURIsCached"];
			if (value != null)
				_TotalURIsCached = (uint)value;
			
			value = classInstance["URICacheFlushes"];
			if (value != null)
				_URICacheFlushes = (uint)value;
			
			value = classInstance["URICacheHits"];
			if (value != null)
				_URICacheHits = (uint)value;
			
			value = classInstance["URICacheHitsPercent"];
			if (value != null)
				_URICacheHitsPercent = (uint)value;
			
			// The last read; once PopulateMembers returns, the entry holds every non-null value
			// WMI supplied for this instance.
			value = classInstance["URICacheMisses"];
			if (value != null)
				_URICacheMisses = (uint)value;
			
		}
	}
}
