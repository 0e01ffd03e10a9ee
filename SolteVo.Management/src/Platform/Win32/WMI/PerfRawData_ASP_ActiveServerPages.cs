/*
 * Reads the raw ASP performance counters that WMI exposes as
 * Win32_PerfRawData_ASP_ActiveServerPages and holds each instance's values as plain properties.
 * The public GetData overloads each fill in a default and pass on to the protected GetData. That
 * method connects to \\machine\root\cimv2, runs a "Select *" query and builds one object per
 * returned instance through PopulateMembers. The counter values are stored exactly as read, and no
 * rate or ratio is computed here. Separately, classInstance keeps a live ManagementObject binding,
 * which InvokeMethod uses and which is created on first use if nothing has set it.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	// ***** Win32_PerfRawData_ASP_ActiveServerPages class *****

	[Serializable()]
	public class PerfRawData_ASP_ActiveServerPages
	{
		// Managed property
		private string m_Caption;
		/// <summary>
		/// Filled from the WMI "Caption" value by PopulateMembers; it stays null when WMI returns
		/// no value.
		/// </summary>
		public  string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		// Original WMI property "DebuggingRequests"
		private uint m_DebuggingRequests;
		/// <summary>
		/// Like every property here, this is a plain pass-through to its field with no checks; when
		/// WMI has no value the field keeps its default of 0.
		/// </summary>
		public  uint _DebuggingRequests {
			get { return m_DebuggingRequests; }
			set { m_DebuggingRequests = value; }
		}

		// Managed property
		private string m_Description;
		public  string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}

		// Original WMI property "EngineFlushNotifications"
		private uint m_EngineFlushNotifications;
		public  uint _EngineFlushNotifications {
			get { return m_EngineFlushNotifications; }
			set { m_EngineFlushNotifications = value; }
		}

		// Original WMI property "ErrorsDuringScriptRuntime"
		private uint m_ErrorsDuringScriptRuntime;
		public  uint _ErrorsDuringScriptRuntime {
			get { return m_ErrorsDuringScriptRuntime; }
			set { m_ErrorsDuringScriptRuntime = value; }
		}

		// Original WMI property "ErrorsFromASPPreprocessor"
		private uint m_ErrorsFromASPPreprocessor;
		public  uint _ErrorsFromASPPreprocessor {
			get { return m_ErrorsFromASPPreprocessor; }
			set { m_ErrorsFromASPPreprocessor = value; }
		}

		// Original WMI property "ErrorsFromScriptCompilers"
		private uint m_ErrorsFromScriptCompilers;
		public  uint _ErrorsFromScriptCompilers {
			get { return m_ErrorsFromScriptCompilers; }
			set { m_ErrorsFromScriptCompilers = value; }
		}

		// Original WMI property "ErrorsPerSec"
		private uint m_ErrorsPerSec;
		public  uint _ErrorsPerSec {
			get { return m_ErrorsPerSec; }
			set { m_ErrorsPerSec = value; }
		}

		// Original WMI property "Frequency_Object"
		private ulong m_Frequency_Object;
		/// <summary>
		/// The 64-bit fields are read with a (ulong) unbox in PopulateMembers, so the boxed WMI
		/// value has to be a ulong for the read to succeed.
		/// </summary>
		public  ulong _Frequency_Object {
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		// Original WMI property "Frequency_PerfTime"
		private ulong m_Frequency_PerfTime;
		public  ulong _Frequency_PerfTime {
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		// Original WMI property "Frequency_Sys100NS"
		private ulong m_Frequency_Sys100NS;
		public  ulong _Frequency_Sys100NS {
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		// Original WMI property "InMemoryTemplateCacheHitRate"
		private uint m_InMemoryTemplateCacheHitRate;
		public  uint _InMemoryTemplateCacheHitRate {
			get { return m_InMemoryTemplateCacheHitRate; }
			set { m_InMemoryTemplateCacheHitRate = value; }
		}

		// Original WMI property "InMemoryTemplateCacheHitRate_Base"
		private uint m_InMemoryTemplateCacheHitRate_Base;
		/// <summary>
		/// The hit rate and its _Base are kept as two separate raw numbers; any ratio between them
		/// is left to the caller, who must handle a base of 0.
		/// </summary>
		public  uint _InMemoryTemplateCacheHitRate_Base {
			get { return m_InMemoryTemplateCacheHitRate_Base; }
			set { m_InMemoryTemplateCacheHitRate_Base = value; }
		}

		// Original WMI property "InMemoryTemplatesCached"
		private uint m_InMemoryTemplatesCached;
		public  uint _InMemoryTemplatesCached {
			get { return m_InMemoryTemplatesCached; }
			set { m_InMemoryTemplatesCached = value; }
		}

		// Managed property
		private string m_Name;
		public  string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}

		// Original WMI property "RequestBytesInTotal"
		private uint m_RequestBytesInTotal;
		public  uint _RequestBytesInTotal {
			get { return m_RequestBytesInTotal; }
			set { m_RequestBytesInTotal = value; }
		}

		// Original WMI property "RequestBytesOutTotal"
		private uint m_RequestBytesOutTotal;
		public  uint _RequestBytesOutTotal {
			get { return m_RequestBytesOutTotal; }
			set { m_RequestBytesOutTotal = value; }
		}

		// Original WMI property "RequestExecutionTime"
		private uint m_RequestExecutionTime;
		public  uint _RequestExecutionTime {
			get { return m_RequestExecutionTime; }
			set { m_RequestExecutionTime = value; }
		}

		// Original WMI property "RequestsDisconnected"
		private uint m_RequestsDisconnected;
		public  uint _RequestsDisconnected {
			get { return m_RequestsDisconnected; }
			set { m_RequestsDisconnected = value; }
		}

		// Original WMI property "RequestsExecuting"
		private uint m_RequestsExecuting;
		public  uint _RequestsExecuting {
			get { return m_RequestsExecuting; }
			set { m_RequestsExecuting = value; }
		}

		// Original WMI property "RequestsFailedTotal"
		private uint m_RequestsFailedTotal;
		public  uint _RequestsFailedTotal {
			get { return m_RequestsFailedTotal; }
			set { m_RequestsFailedTotal = value; }
		}

		// Original WMI property "RequestsNotAuthorized"
		private uint m_RequestsNotAuthorized;
		public  uint _RequestsNotAuthorized {
			get { return m_RequestsNotAuthorized; }
			set { m_RequestsNotAuthorized = value; }
		}

		// Original WMI property "RequestsNotFound"
		private uint m_RequestsNotFound;
		public  uint _RequestsNotFound {
			get { return m_RequestsNotFound; }
			set { m_RequestsNotFound = value; }
		}

		// Original WMI property "RequestsPerSec"
		private uint m_RequestsPerSec;
		public  uint _RequestsPerSec {
			get { return m_RequestsPerSec; }
			set { m_RequestsPerSec = value; }
		}

		// Original WMI property "RequestsQueued"
		private uint m_RequestsQueued;
		public  uint _RequestsQueued {
			get { return m_RequestsQueued; }
			set { m_RequestsQueued = value; }
		}

		// Original WMI property "RequestsRejected"
		private uint m_RequestsRejected;
		public  uint _RequestsRejected {
			get { return m_RequestsRejected; }
			set { m_RequestsRejected = value; }
		}

		// Original WMI property "RequestsSucceeded"
		private uint m_RequestsSucceeded;
		public  uint _RequestsSucceeded {
			get { return m_RequestsSucceeded; }
			set { m_RequestsSucceeded = value; }
		}

		// Original WMI property "RequestsTimedOut"
		private uint m_RequestsTimedOut;
		public  uint _RequestsTimedOut {
			get { return m_RequestsTimedOut; }
			set { m_RequestsTimedOut = value; }
		}

		// Original WMI property "RequestsTotal"
		private uint m_RequestsTotal;
		public  uint _RequestsTotal {
			get { return m_RequestsTotal; }
			set { m_RequestsTotal = value; }
		}

		// Original WMI property "RequestWaitTime"
		private uint m_RequestWaitTime;
		public  uint _RequestWaitTime {
			get { return m_RequestWaitTime; }
			set { m_RequestWaitTime = value; }
		}

		// Original WMI property "ScriptEngineCacheHitRate"
		private uint m_ScriptEngineCacheHitRate;
		public  uint _ScriptEngineCacheHitRate {
			get { return m_ScriptEngineCacheHitRate; }
			set { m_ScriptEngineCacheHitRate = value; }
		}

		// Original WMI property "ScriptEngineCacheHitRate_Base"
		private uint m_ScriptEngineCacheHitRate_Base;
		public  uint _ScriptEngineCacheHitRate_Base {
			get { return m_ScriptEngineCacheHitRate_Base; }
			set { m_ScriptEngineCacheHitRate_Base = value; }
		}

		// Original WMI property "ScriptEnginesCached"
		private uint m_ScriptEnginesCached;
		public  uint _ScriptEnginesCached {
			get { return m_ScriptEnginesCached; }
			set { m_ScriptEnginesCached = value; }
		}

		// Original WMI property "SessionDuration"
		private uint m_SessionDuration;
		public  uint _SessionDuration {
			get { return m_SessionDuration; }
			set { m_SessionDuration = value; }
		}

		// Original WMI property "SessionsCurrent"
		private uint m_SessionsCurrent;
		public  uint _SessionsCurrent {
			get { return m_SessionsCurrent; }
			set { m_SessionsCurrent = value; }
		}

		// Original WMI property "SessionsTimedOut"
		private uint m_SessionsTimedOut;
		public  uint _SessionsTimedOut {
			get { return m_SessionsTimedOut; }
			set { m_SessionsTimedOut = value; }
		}

		// Original WMI property "SessionsTotal"
		private uint m_SessionsTotal;
		public  uint _SessionsTotal {
			get { return m_SessionsTotal; }
			set { m_SessionsTotal = value; }
		}

		// Original WMI property "TemplateCacheHitRate"
		private uint m_TemplateCacheHitRate;
		public  uint _TemplateCacheHitRate {
			get { return m_TemplateCacheHitRate; }
			set { m_TemplateCacheHitRate = value; }
		}

		// Original WMI property "TemplateCacheHitRate_Base"
		private uint m_TemplateCacheHitRate_Base;
		public  uint _TemplateCacheHitRate_Base {
			get { return m_TemplateCacheHitRate_Base; }
			set { m_TemplateCacheHitRate_Base = value; }
		}

		// Original WMI property "TemplateNotifications"
		private uint m_TemplateNotifications;
		public  uint _TemplateNotifications {
			get { return m_TemplateNotifications; }
			set { m_TemplateNotifications = value; }
		}

		// Original WMI property "TemplatesCached"
		private uint m_TemplatesCached;
		public  uint _TemplatesCached {
			get { return m_TemplatesCached; }
			set { m_TemplatesCached = value; }
		}

		// Original WMI property "Timestamp_Object"
		private ulong m_Timestamp_Object;
		/// <summary>
		/// The three timestamps are stored as read; relating them to the matching Frequency_ fields
		/// is left to whoever consumes the data.
		/// </summary>
		public  ulong _Timestamp_Object {
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		// Original WMI property "Timestamp_PerfTime"
		private ulong m_Timestamp_PerfTime;
		public  ulong _Timestamp_PerfTime {
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		// Original WMI property "Timestamp_Sys100NS"
		private ulong m_Timestamp_Sys100NS;
		public  ulong _Timestamp_Sys100NS {
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		// Original WMI property "TransactionsAborted"
		private uint m_TransactionsAborted;
		public  uint _TransactionsAborted {
			get { return m_TransactionsAborted; }
			set { m_TransactionsAborted = value; }
		}

		// Original WMI property "TransactionsCommitted"
		private uint m_TransactionsCommitted;
		public  uint _TransactionsCommitted {
			get { return m_TransactionsCommitted; }
			set { m_TransactionsCommitted = value; }
		}

		// Original WMI property "TransactionsPending"
		private uint m_TransactionsPending;
		public  uint _TransactionsPending {
			get { return m_TransactionsPending; }
			set { m_TransactionsPending = value; }
		}

		// Original WMI property "TransactionsPerSec"
		private uint m_TransactionsPerSec;
		public  uint _TransactionsPerSec {
			get { return m_TransactionsPerSec; }
			set { m_TransactionsPerSec = value; }
		}

		// Original WMI property "TransactionsTotal"
		private uint m_TransactionsTotal;
		public  uint _TransactionsTotal {
			get { return m_TransactionsTotal; }
			set { m_TransactionsTotal = value; }
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep the live WMI binding out of XML and SOAP serialization, so
		/// only the counter values are written.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance {
			get {
				// On first read, when nothing has set the binding, it is created for the class's
				// singleton path "=@" in root\CIMV2 with no options, that is, on the local
				// machine.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_ASP_ActiveServerPages=@", null);
				return m_classInstance;
			}
			// Assigning null means the next read creates the default local binding again.
			set { m_classInstance = value; }
		}

		/// <summary>
		/// Only the internal constructor, this setter and the lazy getter write this field. Objects
		/// built by GetData never receive the instance they were read from, so their binding falls
		/// back to the local default.
		/// </summary>
		private ManagementObject m_classInstance;

		/// <summary>
		/// Leaves every counter at 0 and every string at null; no WMI connection is made until
		/// classInstance is read.
		/// </summary>
		public PerfRawData_ASP_ActiveServerPages ()
		{
		}

		/// <summary>
		/// Binds to one existing WMI object within Scope but reads none of its properties, so the
		/// counter fields keep their defaults. A null Query throws at the ToUpper call.
		/// </summary>
		internal PerfRawData_ASP_ActiveServerPages (ManagementScope Scope, string Query)
		{
			// A case-insensitive search for "CIMV2:" cuts a path such as
			// "\\host\root\cimv2:Class.Key='x'" down to the relative path after the marker; the 6
			// skips the marker itself, so "Class.Key='x'" is bound within Scope. A path without the
			// marker is passed on unchanged as a path.
			int pos = Query.ToUpper().IndexOf("CIMV2:");
			if (pos != -1) {
				Query = Query.Substring(pos + 6);
			}
			// The bound ManagementObject is stored directly, so the lazy default in the
			// classInstance getter is skipped for this object.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Runs when the garbage collector finalizes the object; it clears the binding and the
		/// three string properties through their setters.
		/// </summary>
		~PerfRawData_ASP_ActiveServerPages ()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies every data property of value one by one; value must not be null. The binding is
		/// not copied, so the new object later binds lazily to the local default. The strings are
		/// shared references, which are immutable.
		/// </summary>
		public PerfRawData_ASP_ActiveServerPages (PerfRawData_ASP_ActiveServerPages value)
		{
			_Caption = value._Caption;
			_DebuggingRequests = value._DebuggingRequests;
			_Description = value._Description;
			_EngineFlushNotifications = value._EngineFlushNotifications;
			_ErrorsDuringScriptRuntime = value._ErrorsDuringScriptRuntime;
			_ErrorsFromASPPreprocessor = value._ErrorsFromASPPreprocessor;
			_ErrorsFromScriptCompilers = value._ErrorsFromScriptCompilers;
			_ErrorsPerSec = value._ErrorsPerSec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_InMemoryTemplateCacheHitRate = value._InMemoryTemplateCacheHitRate;
			_InMemoryTemplateCacheHitRate_Base = value._InMemoryTemplateCacheHitRate_Base;
			_InMemoryTemplatesCached = value._InMemoryTemplatesCached;
			_Name = value._Name;
			_RequestBytesInTotal = value._RequestBytesInTotal;
			_RequestBytesOutTotal = value._RequestBytesOutTotal;
			_RequestExecutionTime = value._RequestExecutionTime;
			_RequestsDisconnected = value._RequestsDisconnected;
			_RequestsExecuting = value._RequestsExecuting;
			_RequestsFailedTotal = value._RequestsFailedTotal;
			_RequestsNotAuthorized = value._RequestsNotAuthorized;
			_RequestsNotFound = value._RequestsNotFound;
			_RequestsPerSec = value._RequestsPerSec;
			_RequestsQueued = value._RequestsQueued;
			_RequestsRejected = value._RequestsRejected;
			_RequestsSucceeded = value._RequestsSucceeded;
			_RequestsTimedOut = value._RequestsTimedOut;
			_RequestsTotal = value._RequestsTotal;
			_RequestWaitTime = value._RequestWaitTime;
			_ScriptEngineCacheHitRate = value._ScriptEngineCacheHitRate;
			_ScriptEngineCacheHitRate_Base = value._ScriptEngineCacheHitRate_Base;
			_ScriptEnginesCached = value._ScriptEnginesCached;
			_SessionDuration = value._SessionDuration;
			_SessionsCurrent = value._SessionsCurrent;
			_SessionsTimedOut = value._SessionsTimedOut;
			_SessionsTotal = value._SessionsTotal;
			_TemplateCacheHitRate = value._TemplateCacheHitRate;
			_TemplateCacheHitRate_Base = value._TemplateCacheHitRate_Base;
			_TemplateNotifications = value._TemplateNotifications;
			_TemplatesCached = value._TemplatesCached;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TransactionsAborted = value._TransactionsAborted;
			_TransactionsCommitted = value._TransactionsCommitted;
			_TransactionsPending = value._TransactionsPending;
			_TransactionsPerSec = value._TransactionsPerSec;
			_TransactionsTotal = value._TransactionsTotal;
		}

		public static PerfRawData_ASP_ActiveServerPages[] GetData ()
		{
			return GetData("127.0.0.1");
		}

		public static PerfRawData_ASP_ActiveServerPages[] GetData (string Machine)
		{
			// Null user name and password leave the ConnectionOptions credentials unset, so the
			// connection runs under the caller's own identity.
			return GetData(Machine, null, null);
		}

		public static PerfRawData_ASP_ActiveServerPages[] GetData (string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is appended, after one space, to "Select * from
		/// Win32_PerfRawData_ASP_ActiveServerPages", so it must be a complete clause. For example,
		/// "WHERE Name = 'x'" gives "Select * from Win32_PerfRawData_ASP_ActiveServerPages WHERE
		/// Name = 'x'".
		/// </summary>
		public static PerfRawData_ASP_ActiveServerPages[] GetData (string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfRawData_ASP_ActiveServerPages", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Does the work behind the public overloads: builds the connection, scope, query and
		/// searcher, runs the search and converts each result into a new object.
		/// </summary>
		protected static PerfRawData_ASP_ActiveServerPages[] GetData (string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions o = new ConnectionOptions();
			o.Username = Username;
			o.Password = Password;
	
			ManagementScope s = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", o);
	
			// A null Filter leaves the query as just "Select * from " plus ClassName; otherwise
			// Filter follows after one space, unchanged.
			ObjectQuery q = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
	
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(s, q);
	
			try {
				// The connection and the query both run here, so failures to connect, to log on or
				// to parse the query surface inside this try block.
				ManagementObjectCollection collection = Searcher.Get();
				// The array is sized from the collection's count, and i moves forward once per
				// instance, so the slots fill in enumeration order. An empty result gives an empty
				// array, never null.
				PerfRawData_ASP_ActiveServerPages[] objectList = new PerfRawData_ASP_ActiveServerPages[collection.Count];
				int i = 0;
				foreach (ManagementObject instance in collection) {
					PerfRawData_ASP_ActiveServerPages item = new PerfRawData_ASP_ActiveServerPages();
					// Only the values are copied out of the instance; the ManagementObject itself
					// is not kept by item.
					item.PopulateMembers(instance);
					objectList[i++] = item;
				}
				return objectList;
			} catch (System.Exception e) {
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		/// <summary>
		/// Goes through the classInstance property, so an object with no binding first creates the
		/// local default one. strMethod and inParams are passed on unchanged, and WMI's return
		/// value is handed back as is.
		/// </summary>
		protected object InvokeMethod (string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		// Helper function to assign <value> to <target> if <value> is not null
		private void PopulateMember (ref object target, object value)
		{
			// A null value leaves target holding whatever it already held.
			if (value != null)
				target = value;		
		}

		// Helper function to copy the properties of a ManagementObject into this instance
		private void PopulateMembers (ManagementObject classInstance)
		{
			// value is reused for every read; each read replaces it before it is tested.
			object value = null;

			// Each property is read and tested on its own; a null result leaves the matching field
			// untouched. Because GetData always passes a fresh object, an untouched field stays at
			// 0 or null.
			value = classInstance["Caption"];
			if (value != null)
				_Caption = (string)value;

			// The (uint) cast unboxes, so it succeeds only if WMI returned a boxed uint. Any other
			// boxed type throws InvalidCastException, which GetData logs and rethrows.
			value = classInstance["DebuggingRequests"];
			if (value != null)
				_DebuggingRequests = (uint)value;

			value = classInstance["Description"];
			if (value != null)
				_Description = (string)value;

			value = classInstance["EngineFlushNotifications"];
			if (value != null)
				_EngineFlushNotifications = (uint)value;

			value = classInstance["ErrorsDuringScriptRuntime"];
			if (value != null)
				_ErrorsDuringScriptRuntime = (uint)value;

			value = classInstance["ErrorsFromASPPreprocessor"];
			if (value != null)
				_ErrorsFromASPPreprocessor = (uint)value;

			value = classInstance["ErrorsFromScriptCompilers"];
			if (value != null)
				_ErrorsFromScriptCompilers = (uint)value;

			value = classInstance["ErrorsPerSec"];
			if (value != null)
				_ErrorsPerSec = (uint)value;

			// The Frequency_ values are unboxed as ulong, matching their 64-bit fields.
			value = classInstance["Frequency_Object"];
			if (value != null)
				_Frequency_Object = (ulong)value;

			value = classInstance["Frequency_PerfTime"];
			if (value != null)
				_Frequency_PerfTime = (ulong)value;

			value = classInstance["Frequency_Sys100NS"];
			if (value != null)
				_Frequency_Sys100NS = (ulong)value;

			// The hit-rate counter and its _Base, read next, are copied independently. If one is
			// null, the pair can hold a fresh value next to a default 0.
			value = classInstance["InMemoryTemplateCacheHitRate"];
			if (value != null)
				_InMemoryTemplateCacheHitRate = (uint)value;

			value = classInstance["InMemoryTemplateCacheHitRate_Base"];
			if (value != null)
				_InMemoryTemplateCacheHitRate_Base = (uint)value;

			value = classInstance["InMemoryTemplatesCached"];
			if (value != null)
				_InMemoryTemplatesCached = (uint)value;

			// Name is read as a string; when WMI reports no name it stays null, as the
			// parameterless constructor left it.
			value = classInstance["Name"];
			if (value != null)
				_Name = (string)value;

			value = classInstance["RequestBytesInTotal"];
			if (value != null)
				_RequestBytesInTotal = (uint)value;

			value = classInstance["RequestBytesOutTotal"];
			if (value != null)
				_RequestBytesOutTotal = (uint)value;

			value = classInstance["RequestExecutionTime"];
			if (value != null)
				_RequestExecutionTime = (uint)value;

			value = classInstance["RequestsDisconnected"];
			if (value != null)
				_RequestsDisconnected = (uint)value;

			value = classInstance["RequestsExecuting"];
			if (value != null)
				_RequestsExecuting = (uint)value;

			value = classInstance["RequestsFailedTotal"];
			if (value != null)
				_RequestsFailedTotal = (uint)value;

			value = classInstance["RequestsNotAuthorized"];
			if (value != null)
				_RequestsNotAuthorized = (uint)value;

			value = classInstance["RequestsNotFound"];
			if (value != null)
				_RequestsNotFound = (uint)value;

			value = classInstance["RequestsPerSec"];
			if (value != null)
				_RequestsPerSec = (uint)value;

			value = classInstance["RequestsQueued"];
			if (value != null)
				_RequestsQueued = (uint)value;

			value = classInstance["RequestsRejected"];
			if (value != null)
				_RequestsRejected = (uint)value;

			value = classInstance["RequestsSucceeded"];
			if (value != null)
				_RequestsSucceeded = (uint)value;

			value = classInstance["RequestsTimedOut"];
			if (value != null)
				_RequestsTimedOut = (uint)value;

			value = classInstance["RequestsTotal"];
			if (value != null)
				_RequestsTotal = (uint)value;

			value = classInstance["RequestWaitTime"];
			if (value != null)
				_RequestWaitTime = (uint)value;

			value = classInstance["ScriptEngineCacheHitRate"];
			if (value != null)
				_ScriptEngineCacheHitRate = (uint)value;

			value = classInstance["ScriptEngineCacheHitRate_Base"];
			if (value != null)
				_ScriptEngineCacheHitRate_Base = (uint)value;

			value = classInstance["ScriptEnginesCached"];
			if (value != null)
				_ScriptEnginesCached = (uint)value;

			value = classInstance["SessionDuration"];
			if (value != null)
				_SessionDuration = (uint)value;

			value = classInstance["SessionsCurrent"];
			if (value != null)
				_SessionsCurrent = (uint)value;

			value = classInstance["SessionsTimedOut"];
			if (value != null)
				_SessionsTimedOut = (uint)value;

			value = classInstance["SessionsTotal"];
			if (value != null)
				_SessionsTotal = (uint)value;

			value = classInstance["TemplateCacheHitRate"];
			if (value != null)
				_TemplateCacheHitRate = (uint)value;

			value = classInstance["TemplateCacheHitRate_Base"];
			if (value != null)
				_TemplateCacheHitRate_Base = (uint)value;

			value = classInstance["TemplateNotifications"];
			if (value != null)
				_TemplateNotifications = (uint)value;

			value = classInstance["TemplatesCached"];
			if (value != null)
				_TemplatesCached = (uint)value;

			// The timestamps are unboxed as ulong, the same way as the Frequency_ values.
			value = classInstance["Timestamp_Object"];
			if (value != null)
				_Timestamp_Object = (ulong)value;

			value = classInstance["Timestamp_PerfTime"];
			if (value != null)
				_Timestamp_PerfTime = (ulong)value;

			value = classInstance["Timestamp_Sys100NS"];
			if (value != null)
				_Timestamp_Sys100NS = (ulong)value;

			value = classInstance["TransactionsAborted"];
			if (value != null)
				_TransactionsAborted = (uint)value;

			value = classInstance["TransactionsCommitted"];
			if (value != null)
				_TransactionsCommitted = (uint)value;

			value = classInstance["TransactionsPending"];
			if (value != null)
				_TransactionsPending = (uint)value;

			value = classInstance["TransactionsPerSec"];
			if (value != null)
				_TransactionsPerSec = (uint)value;

			// The reads do not depend on one another, so their order does not matter. A property
			// added to the class needs a field, a property, a line in the copy constructor and a
			// read here.
			value = classInstance["TransactionsTotal"];
			if (value != null)
				_TransactionsTotal = (uint)value;
		}
	}
}
