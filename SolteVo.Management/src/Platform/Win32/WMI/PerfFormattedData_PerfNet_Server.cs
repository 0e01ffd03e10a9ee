/*
 * Queries the PerfNet server performance class in root\cimv2 and turns each returned object into a
 * snapshot with 35 typed properties: 23 uint counters, 9 ulong values and 3 strings. The GetData
 * overloads supply defaults and lead to one protected version that builds the scope and the WQL
 * text, runs the search and fills one object per result through PopulateMembers. Separately,
 * classInstance lazily binds the live ManagementObject that InvokeMethod uses. Objects made by
 * GetData or by the public constructors get the class's singleton path unless the setter assigns
 * another object.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
  using System;
  using System.ComponentModel;
  using System.Management;
  using System.Xml.Serialization;

    /// <summary>
    /// Setters change only this snapshot, and nothing here writes values back to WMI. A new object
    /// holds zeros and nulls until PopulateMembers or the copy constructor fills it.
    /// </summary>
    [Serializable()] 
	public class PerfFormattedData_PerfNet_Server
	{
		/// <summary>
		/// The 23 counters of this kind are stored as uint, and their casts in PopulateMembers
		/// unbox as (uint). Widening one of these fields to ulong still needs the (uint) unbox
		/// first, or the cast throws.
		/// </summary>
		private uint m_BlockingRequestsRejected;
		public uint _BlockingRequestsRejected {
			get {
				return m_BlockingRequestsRejected;
			}
			set {
				m_BlockingRequestsRejected = value;
			}
		}
		/// <summary>
		/// The three byte-rate properties are ulong, unlike the other per-second counters such as
		/// LogonPersec, and PopulateMembers unboxes them as (ulong).
		/// </summary>
		private ulong m_BytesReceivedPersec;
		public ulong _BytesReceivedPersec {
			get {
				return m_BytesReceivedPersec;
			}
			set {
				m_BytesReceivedPersec = value;
			}
		}
		private ulong m_BytesTotalPersec;
		public ulong _BytesTotalPersec {
			get {
				return m_BytesTotalPersec;
			}
			set {
				m_BytesTotalPersec = value;
			}
		}
		private ulong m_BytesTransmittedPersec;
		public ulong _BytesTransmittedPersec {
			get {
				return m_BytesTransmittedPersec;
			}
			set {
				m_BytesTransmittedPersec = value;
			}
		}
		private string m_Caption;
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
		private uint m_ContextBlocksQueuedPersec;
		public uint _ContextBlocksQueuedPersec {
			get {
				return m_ContextBlocksQueuedPersec;
			}
			set {
				m_ContextBlocksQueuedPersec = value;
			}
		}
		private string m_Description;
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
		private uint m_ErrorsAccessPermissions;
		public uint _ErrorsAccessPermissions {
			get {
				return m_ErrorsAccessPermissions;
			}
			set {
				m_ErrorsAccessPermissions = value;
			}
		}
		private uint m_ErrorsGrantedAccess;
		public uint _ErrorsGrantedAccess {
			get {
				return m_ErrorsGrantedAccess;
			}
			set {
				m_ErrorsGrantedAccess = value;
			}
		}
		private uint m_ErrorsLogon;
		public uint _ErrorsLogon {
			get {
				return m_ErrorsLogon;
			}
			set {
				m_ErrorsLogon = value;
			}
		}
		private uint m_ErrorsSystem;
		public uint _ErrorsSystem {
			get {
				return m_ErrorsSystem;
			}
			set {
				m_ErrorsSystem = value;
			}
		}
		private uint m_FileDirectorySearches;
		public uint _FileDirectorySearches {
			get {
				return m_FileDirectorySearches;
			}
			set {
				m_FileDirectorySearches = value;
			}
		}
		private uint m_FilesOpen;
		public uint _FilesOpen {
			get {
				return m_FilesOpen;
			}
			set {
				m_FilesOpen = value;
			}
		}
		private uint m_FilesOpenedTotal;
		public uint _FilesOpenedTotal {
			get {
				return m_FilesOpenedTotal;
			}
			set {
				m_FilesOpenedTotal = value;
			}
		}
		/// <summary>
		/// The three Frequency and three Timestamp values are stored raw. No rate or elapsed-time
		/// arithmetic is done with them anywhere in this class.
		/// </summary>
		private ulong m_Frequency_Object;
		public ulong _Frequency_Object {
			get {
				return m_Frequency_Object;
			}
			set {
				m_Frequency_Object = value;
			}
		}
		private ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime {
			get {
				return m_Frequency_PerfTime;
			}
			set {
				m_Frequency_PerfTime = value;
			}
		}
		private ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS {
			get {
				return m_Frequency_Sys100NS;
			}
			set {
				m_Frequency_Sys100NS = value;
			}
		}
		private uint m_LogonPersec;
		public uint _LogonPersec {
			get {
				return m_LogonPersec;
			}
			set {
				m_LogonPersec = value;
			}
		}
		private uint m_LogonTotal;
		public uint _LogonTotal {
			get {
				return m_LogonTotal;
			}
			set {
				m_LogonTotal = value;
			}
		}
		/// <summary>
		/// Name here is only a copied value. Unlike the SQL Express wrapper, classInstance does not
		/// build its path from it.
		/// </summary>
		private string m_Name;
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		private uint m_PoolNonpagedBytes;
		public uint _PoolNonpagedBytes {
			get {
				return m_PoolNonpagedBytes;
			}
			set {
				m_PoolNonpagedBytes = value;
			}
		}
		private uint m_PoolNonpagedFailures;
		public uint _PoolNonpagedFailures {
			get {
				return m_PoolNonpagedFailures;
			}
			set {
				m_PoolNonpagedFailures = value;
			}
		}
		private uint m_PoolNonpagedPeak;
		public uint _PoolNonpagedPeak {
			get {
				return m_PoolNonpagedPeak;
			}
			set {
				m_PoolNonpagedPeak = value;
			}
		}
		private uint m_PoolPagedBytes;
		public uint _PoolPagedBytes {
			get {
				return m_PoolPagedBytes;
			}
			set {
				m_PoolPagedBytes = value;
			}
		}
		private uint m_PoolPagedFailures;
		public uint _PoolPagedFailures {
			get {
				return m_PoolPagedFailures;
			}
			set {
				m_PoolPagedFailures = value;
			}
		}
		private uint m_PoolPagedPeak;
		public uint _PoolPagedPeak {
			get {
				return m_PoolPagedPeak;
			}
			set {
				m_PoolPagedPeak = value;
			}
		}
		private uint m_ServerSessions;
		public uint _ServerSessions {
			get {
				return m_ServerSessions;
			}
			set {
				m_ServerSessions = value;
			}
		}
		private uint m_SessionsErroredOut;
		public uint _SessionsErroredOut {
			get {
				return m_SessionsErroredOut;
			}
			set {
				m_SessionsErroredOut = value;
			}
		}
		private uint m_SessionsForcedOff;
		public uint _SessionsForcedOff {
			get {
				return m_SessionsForcedOff;
			}
			set {
				m_SessionsForcedOff = value;
			}
		}
		private uint m_SessionsLoggedOff;
		public uint _SessionsLoggedOff {
			get {
				return m_SessionsLoggedOff;
			}
			set {
				m_SessionsLoggedOff = value;
			}
		}
		private uint m_SessionsTimedOut;
		public uint _SessionsTimedOut {
			get {
				return m_SessionsTimedOut;
			}
			set {
				m_SessionsTimedOut = value;
			}
		}
		private ulong m_Timestamp_Object;
		public ulong _Timestamp_Object {
			get {
				return m_Timestamp_Object;
			}
			set {
				m_Timestamp_Object = value;
			}
		}
		private ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime {
			get {
				return m_Timestamp_PerfTime;
			}
			set {
				m_Timestamp_PerfTime = value;
			}
		}
		private ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS {
			get {
				return m_Timestamp_Sys100NS;
			}
			set {
				m_Timestamp_Sys100NS = value;
			}
		}
		private uint m_WorkItemShortages;
		public uint _WorkItemShortages {
			get {
				return m_WorkItemShortages;
			}
			set {
				m_WorkItemShortages = value;
			}
		}
		/// <summary>
		/// The getter creates this object once and reuses it afterwards. The internal constructor
		/// and the setter can replace it, and the finalizer clears it.
		/// </summary>
		private ManagementObject m_classInstance;

		[XmlIgnore, SoapIgnore]
			protected ManagementObject classInstance {
				get {
					if ((m_classInstance == null)) {
						// The path has no key, so the lazily created object binds the singleton
						// instance ("=@"); only instances built by the internal constructor or assigned
						// through the setter carry another path.
						m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_PerfNet_Server" + "=@", null);
					}
					return m_classInstance;
				}
				set {
					m_classInstance = value;
				}
			}

		/// <summary>
		/// Leaves all 35 properties at zero or null and classInstance unbound; GetData then fills
		/// the data through PopulateMembers.
		/// </summary>
		public PerfFormattedData_PerfNet_Server()
		{
		}

		/// <summary>
		/// Binds classInstance straight away to the given path within Scope and fills none of the
		/// data properties.
		/// </summary>
		internal PerfFormattedData_PerfNet_Server(ManagementScope Scope, string Query)
		{
			// Cuts a path such as "\\host\root\CIMV2:Class.Key=..." to the relative path
			// "Class.Key=...". The +6 skips the six characters of "CIMV2:". The search is
			// case-insensitive because the path is upper-cased first.
			int idx = Query.ToUpper().IndexOf("CIMV2:");
			if (idx != -1) {
				Query = Query.Substring((idx + 6));
			}
			// Scope supplies the host and namespace that were cut from the path. A path without
			// CIMV2: is used unchanged, so Win32_PerfFormattedData_PerfNet_Server=@ stays as it
			// is.
			m_classInstance = new ManagementObject(Scope, (new ManagementPath(Query)), null);
		}

		~PerfFormattedData_PerfNet_Server()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies all 35 data properties but not the bound object, so the copy binds the singleton
		/// lazily on first use. The value argument must not be null.
		/// </summary>
		public PerfFormattedData_PerfNet_Server(PerfFormattedData_PerfNet_Server value)
		{
			this._BlockingRequestsRejected = value._BlockingRequestsRejected;
			this._BytesReceivedPersec = value._BytesReceivedPersec;
			this._BytesTotalPersec = value._BytesTotalPersec;
			this._BytesTransmittedPersec = value._BytesTransmittedPersec;
			this._Caption = value._Caption;
			this._ContextBlocksQueuedPersec = value._ContextBlocksQueuedPersec;
			this._Description = value._Description;
			this._ErrorsAccessPermissions = value._ErrorsAccessPermissions;
			this._ErrorsGrantedAccess = value._ErrorsGrantedAccess;
			this._ErrorsLogon = value._ErrorsLogon;
			this._ErrorsSystem = value._ErrorsSystem;
			this._FileDirectorySearches = value._FileDirectorySearches;
			this._FilesOpen = value._FilesOpen;
			this._FilesOpenedTotal = value._FilesOpenedTotal;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._LogonPersec = value._LogonPersec;
			this._LogonTotal = value._LogonTotal;
			this._Name = value._Name;
			this._PoolNonpagedBytes = value._PoolNonpagedBytes;
			this._PoolNonpagedFailures = value._PoolNonpagedFailures;
			this._PoolNonpagedPeak = value._PoolNonpagedPeak;
			this._PoolPagedBytes = value._PoolPagedBytes;
			this._PoolPagedFailures = value._PoolPagedFailures;
			this._PoolPagedPeak = value._PoolPagedPeak;
			this._ServerSessions = value._ServerSessions;
			this._SessionsErroredOut = value._SessionsErroredOut;
			this._SessionsForcedOff = value._SessionsForcedOff;
			this._SessionsLoggedOff = value._SessionsLoggedOff;
			this._SessionsTimedOut = value._SessionsTimedOut;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._WorkItemShortages = value._WorkItemShortages;
		}

		/// <summary>
		/// Overload chain: loopback host, then null credentials, then no filter, then the fixed
		/// class name.
		/// </summary>
		public static PerfFormattedData_PerfNet_Server[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static PerfFormattedData_PerfNet_Server[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PerfFormattedData_PerfNet_Server[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

 		/// <summary>
 		/// Query is a whole clause appended after the class name, and null means no clause. For
 		/// example, "WHERE Name = 'x'" gives Select * from Win32_PerfFormattedData_PerfNet_Server
 		/// WHERE Name = 'x'.
 		/// </summary>
 		public static PerfFormattedData_PerfNet_Server[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_PerfNet_Server", Machine, Username, Password, Query);
		}

		/// <summary>
		/// ClassName replaces the fixed class name for callers that can reach this overload. Any
		/// class queried this way must expose these property names with matching types, or
		/// PopulateMembers throws while reading them.
		/// </summary>
		protected static PerfFormattedData_PerfNet_Server[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			ManagementScope scope = new ManagementScope(("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2"), options);
			ObjectQuery query = new ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? " " + Filter : ""))));
			// Only the search and the mapping sit inside the try. The scope, the query and the
			// searcher are built before it, so exceptions from them propagate without being
			// written to standard error.
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
			try {
				ManagementObjectCollection coll = searcher.Get();
				// The array is sized once from coll.Count, and each enumerated object fills slot i
				// in order.
				PerfFormattedData_PerfNet_Server[] arr = new PerfFormattedData_PerfNet_Server[coll.Count]
				;
				int i = 0;
				foreach (ManagementObject obj in coll)
				 {
					arr[i] = new PerfFormattedData_PerfNet_Server();
					// PopulateMembers copies values out of obj and does not keep obj. The
					// element's classInstance is therefore bound later to the singleton path, not
					// to obj.
					arr[i].PopulateMembers(obj);
					i += 1;
				}
				return arr;
			} catch (Exception e)  {
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		
		/// <summary>
		/// Runs the method on classInstance and creates the singleton binding first if no object
		/// was set.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value)
		{
			if ((value != null)) {
				target = value;
			}
		}

		/// <summary>
		/// Each property is copied only when non-null, so counters the instance omits keep their
		/// previous values. The unboxing casts require the exact stored type (uint or ulong). A
		/// mismatch throws InvalidCastException, and GetData's catch then logs and rethrows it, so no
		/// result set is returned.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object v = null;
			// The parameter named classInstance hides the property, so every read in this method
			// goes to the searched object.
			v = classInstance["BlockingRequestsRejected"];
			if ((v != null)) {
				_BlockingRequestsRejected = ((uint)(v));
			}
			v = classInstance["BytesReceivedPersec"];
			if ((v != null)) {
				_BytesReceivedPersec = ((ulong)(v));
			}
			v = classInstance["BytesTotalPersec"];
			if ((v != null)) {
				_BytesTotalPersec = ((ulong)(v));
			}
			v = classInstance["BytesTransmittedPersec"];
			if ((v != null)) {
				_BytesTransmittedPersec = ((ulong)(v));
			}
			v = classInstance["Caption"];
			if ((v != null)) {
				_Caption = ((string)(v));
			}
			v = classInstance["ContextBlocksQueuedPersec"];
			if ((v != null)) {
				_ContextBlocksQueuedPersec = ((uint)(v));
			}
			v = classInstance["Description"];
			if ((v != null)) {
				_Description = ((string)(v));
			}
			v = classInstance["ErrorsAccessPermissions"];
			if ((v != null)) {
				_ErrorsAccessPermissions = ((uint)(v));
			}
			v = classInstance["ErrorsGrantedAccess"];
			if ((v != null)) {
				_ErrorsGrantedAccess = ((uint)(v));
			}
			v = classInstance["ErrorsLogon"];
			if ((v != null)) {
				_ErrorsLogon = ((uint)(v));
			}
			v = classInstance["ErrorsSystem"];
			if ((v != null)) {
				_ErrorsSystem = ((uint)(v));
			}
			v = classInstance["FileDirectorySearches"];
			if ((v != null)) {
				_FileDirectorySearches = ((uint)(v));
			}
			v = classInstance["FilesOpen"];
			if ((v != null)) {
				_FilesOpen = ((uint)(v));
			}
			v = classInstance["FilesOpenedTotal"];
			if ((v != null)) {
				_FilesOpenedTotal = ((uint)(v));
			}
			v = classInstance["Frequency_Object"];
			if ((v != null)) {
				_Frequency_Object = ((ulong)(v));
			}
			v = classInstance["Frequency_PerfTime"];
			if ((v != null)) {
				_Frequency_PerfTime = ((ulong)(v));
			}
			v = classInstance["Frequency_Sys100NS"];
			if ((v != null)) {
				_Frequency_Sys100NS = ((ulong)(v));
			}
			v = classInstance["LogonPersec"];
			if ((v != null)) {
				_LogonPersec = ((uint)(v));
			}
			v = classInstance["LogonTotal"];
			if ((v != null)) {
				_LogonTotal = ((uint)(v));
			}
			v = classInstance["Name"];
			if ((v != null)) {
				_Name = ((string)(v));
			}
			v = classInstance["PoolNonpagedBytes"];
			if ((v != null)) {
				_PoolNonpagedBytes = ((uint)(v));
			}
			v = classInstance["PoolNonpagedFailures"];
			if ((v != null)) {
				_PoolNonpagedFailures = ((uint)(v));
			}
			v = classInstance["PoolNonpagedPeak"];
			if ((v != null)) {
				_PoolNonpagedPeak = ((uint)(v));
			}
			v = classInstance["PoolPagedBytes"];
			if ((v != null)) {
				_PoolPagedBytes = ((uint)(v));
			}
			v = classInstance["PoolPagedFailures"];
			if ((v != null)) {
				_PoolPagedFailures = ((uint)(v));
			}
			v = classInstance["PoolPagedPeak"];
			if ((v != null)) {
				_PoolPagedPeak = ((uint)(v));
			}
			v = classInstance["ServerSessions"];
			if ((v != null)) {
				_ServerSessions = ((uint)(v));
			}
			v = classInstance["SessionsErroredOut"];
			if ((v != null)) {
				_SessionsErroredOut = ((uint)(v));
			}
			v = classInstance["SessionsForcedOff"];
			if ((v != null)) {
				_SessionsForcedOff = ((uint)(v));
			}
			v = classInstance["SessionsLoggedOff"];
			if ((v != null)) {
				_SessionsLoggedOff = ((uint)(v));
			}
			v = classInstance["SessionsTimedOut"];
			if ((v != null)) {
				_SessionsTimedOut = ((uint)(v));
			}
			v = classInstance["Timestamp_Object"];
			if ((v != null)) {
				_Timestamp_Object = ((ulong)(v));
			}
			v = classInstance["Timestamp_PerfTime"];
			if ((v != null)) {
				_Timestamp_PerfTime = ((ulong)(v));
			}
			v = classInstance["Timestamp_Sys100NS"];
			if ((v != null)) {
				_Timestamp_Sys100NS = ((ulong)(v));
			}
			// WorkItemShortages is the last property read here. A new property needs a matching
			// step here and a line in the copy constructor, or it stays at its default.
			v = classInstance["WorkItemShortages"];
			if ((v != null)) {
				_WorkItemShortages = ((uint)(v));
			}
		}
	}
}
