/*
 * Reads raw counters for a WMI service-model performance class into plain objects, with one
 * settable property per counter plus caption, description, name, frequencies and timestamps. The
 * public GetData overloads add defaults one at a time and end in a protected GetData that connects
 * to root\cimv2, selects the class with an optional trailing clause, and fills one object per
 * result through PopulateMembers. The classInstance property lazily binds a live ManagementObject
 * keyed on the stored name for InvokeMethod, while the internal scope constructor binds one
 * directly from a path. Values are only read; nothing here writes them back to WMI.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;
using Wmi = System.Management;
namespace SolteVo.Management.Platform.Win32.WMI {
	// PerfRawData_ServiceModelService3000_ServiceModelService3000
	[Serializable]
	public class PerfRawData_ServiceModelService3000_ServiceModelService3000 {
	
		/// <summary>
		/// Holds the live WMI binding used by classInstance and InvokeMethod; it stays null for
		/// objects built by GetData or the copy constructor until classInstance is read.
		/// </summary>
		private Wmi::ManagementObject m_classInstance = null;
		
		/// <summary>
		/// Both attributes keep the live WMI binding out of XML and SOAP serialization, so a
		/// serialized item carries only its counter values, caption, description and name.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected Wmi::ManagementObject classInstance {
			get {
				if (m_classInstance == null) {
					// Builds a path keyed on m_Name, doubling backslashes first and then escaping
					// quotes so the value stays inside the quoted literal; a null name becomes an
					// empty string. Once created, the object is cached and later changes to _Name
					// do not rebind it.
					m_classInstance = new Wmi::ManagementObject("root\\CIMV2", "Win32_PerfRawData_ServiceModelService3000_ServiceModelService3000.Name=\"" + ( m_Name == null ? "" : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"") ) + "\"",
						null);

				}
				
				return m_classInstance;
			}
			// Assigning null makes the next read build a fresh binding from the current _Name,
			// which retargets the object after the name changes; assigning another object replaces
			// the binding as it is.
			set {m_classInstance = value;}
		}
		
		/// <summary>
		/// The counter fields hold raw values exactly as the provider returned them, and this class
		/// does no subtraction, division or sampling, so a field whose name ends in PerSecond holds
		/// a raw number, not a rate computed here.
		/// </summary>
		private uint m_Calls;
		private uint m_CallsDuration;
		/// <summary>
		/// Stored next to CallsDuration and read separately; no arithmetic between the two happens
		/// in this class.
		/// </summary>
		private uint m_CallsDuration_Base;
		private uint m_CallsFailed;
		private uint m_CallsFailedPerSecond;
		private uint m_CallsFaulted;
		private uint m_CallsFaultedPerSecond;
		private uint m_CallsOutstanding;
		private uint m_CallsPerSecond;
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// The frequency and timestamp fields are 64-bit while the other counters are 32-bit, and
		/// PopulateMembers unboxes to exactly these types, so changing a field's type means
		/// changing its cast as well.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_Instances;
		private uint m_InstancesCreatedPerSecond;
		/// <summary>
		/// Serves both as a copied value and as the key the classInstance getter puts into the
		/// object path.
		/// </summary>
		private string m_Name;
		private uint m_QueuedMessagesDropped;
		private uint m_QueuedMessagesDroppedPerSecond;
		private uint m_QueuedMessagesRejected;
		private uint m_QueuedMessagesRejectedPerSecond;
		private uint m_QueuedPoisonMessages;
		private uint m_QueuedPoisonMessagesPerSecond;
		private uint m_ReliableMessagingMessagesDropped;
		private uint m_ReliableMessagingMessagesDroppedPerSecond;
		private uint m_ReliableMessagingSessionsFaulted;
		private uint m_ReliableMessagingSessionsFaultedPerSecond;
		private uint m_SecurityCallsNotAuthorized;
		private uint m_SecurityCallsNotAuthorizedPerSecond;
		private uint m_SecurityValidationandAuthenticationFailures;
		private uint m_SecurityValidationandAuthenticationFailuresPerSecond;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TransactedOperationsAborted;
		private uint m_TransactedOperationsAbortedPerSecond;
		private uint m_TransactedOperationsCommitted;
		private uint m_TransactedOperationsCommittedPerSecond;
		private uint m_TransactedOperationsInDoubt;
		private uint m_TransactedOperationsInDoubtPerSecond;
		private uint m_TransactionsFlowed;
		private uint m_TransactionsFlowedPerSecond;
		
		/// <summary>
		/// The properties are plain accessors with no validation or change tracking; setting one
		/// changes only this object, not the WMI instance.
		/// </summary>
		public uint _Calls {
			get {return m_Calls;}
			set {m_Calls = value;}
		}

		public uint _CallsDuration {
			get {return m_CallsDuration;}
			set {m_CallsDuration = value;}
		}

		public uint _CallsDuration_Base {
			get {return m_CallsDuration_Base;}
			set {m_CallsDuration_Base = value;}
		}

		public uint _CallsFailed {
			get {return m_CallsFailed;}
			set {m_CallsFailed = value;}
		}

		public uint _CallsFailedPerSecond {
			get {return m_CallsFailedPerSecond;}
			set {m_CallsFailedPerSecond = value;}
		}

		public uint _CallsFaulted {
			get {return m_CallsFaulted;}
			set {m_CallsFaulted = value;}
		}

		public uint _CallsFaultedPerSecond {
			get {return m_CallsFaultedPerSecond;}
			set {m_CallsFaultedPerSecond = value;}
		}

		public uint _CallsOutstanding {
			get {return m_CallsOutstanding;}
			set {m_CallsOutstanding = value;}
		}

		public uint _CallsPerSecond {
			get {return m_CallsPerSecond;}
			set {m_CallsPerSecond = value;}
		}

		public string _Caption {
			get {return m_Caption;}
			set {m_Caption = value;}
		}

		public string _Description {
			get {return m_Description;}
			set {m_Description = value;}
		}

		public ulong _Frequency_Object {
			get {return m_Frequency_Object;}
			set {m_Frequency_Object = value;}
		}

		public ulong _Frequency_PerfTime {
			get {return m_Frequency_PerfTime;}
			set {m_Frequency_PerfTime = value;}
		}

		public ulong _Frequency_Sys100NS {
			get {return m_Frequency_Sys100NS;}
			set {m_Frequency_Sys100NS = value;}
		}

		public uint _Instances {
			get {return m_Instances;}
			set {m_Instances = value;}
		}

		public uint _InstancesCreatedPerSecond {
			get {return m_InstancesCreatedPerSecond;}
			set {m_InstancesCreatedPerSecond = value;}
		}

		/// <summary>
		/// Affects the binding only when set before classInstance is first read or after
		/// classInstance has been set to null.
		/// </summary>
		public string _Name {
			get {return m_Name;}
			set {m_Name = value;}
		}

		public uint _QueuedMessagesDropped {
			get {return m_QueuedMessagesDropped;}
			set {m_QueuedMessagesDropped = value;}
		}

		public uint _QueuedMessagesDroppedPerSecond {
			get {return m_QueuedMessagesDroppedPerSecond;}
			set {m_QueuedMessagesDroppedPerSecond = value;}
		}

		public uint _QueuedMessagesRejected {
			get {return m_QueuedMessagesRejected;}
			set {m_QueuedMessagesRejected = value;}
		}

		public uint _QueuedMessagesRejectedPerSecond {
			get {return m_QueuedMessagesRejectedPerSecond;}
			set {m_QueuedMessagesRejectedPerSecond = value;}
		}

		public uint _QueuedPoisonMessages {
			get {return m_QueuedPoisonMessages;}
			set {m_QueuedPoisonMessages = value;}
		}

		public uint _QueuedPoisonMessagesPerSecond {
			get {return m_QueuedPoisonMessagesPerSecond;}
			set {m_QueuedPoisonMessagesPerSecond = value;}
		}

		public uint _ReliableMessagingMessagesDropped {
			get {return m_ReliableMessagingMessagesDropped;}
			set {m_ReliableMessagingMessagesDropped = value;}
		}

		public uint _ReliableMessagingMessagesDroppedPerSecond {
			get {return m_ReliableMessagingMessagesDroppedPerSecond;}
			set {m_ReliableMessagingMessagesDroppedPerSecond = value;}
		}

		public uint _ReliableMessagingSessionsFaulted {
			get {return m_ReliableMessagingSessionsFaulted;}
			set {m_ReliableMessagingSessionsFaulted = value;}
		}

		public uint _ReliableMessagingSessionsFaultedPerSecond {
			get {return m_ReliableMessagingSessionsFaultedPerSecond;}
			set {m_ReliableMessagingSessionsFaultedPerSecond = value;}
		}

		public uint _SecurityCallsNotAuthorized {
			get {return m_SecurityCallsNotAuthorized;}
			set {m_SecurityCallsNotAuthorized = value;}
		}

		public uint _SecurityCallsNotAuthorizedPerSecond {
			get {return m_SecurityCallsNotAuthorizedPerSecond;}
			set {m_SecurityCallsNotAuthorizedPerSecond = value;}
		}

		public uint _SecurityValidationandAuthenticationFailures {
			get {return m_SecurityValidationandAuthenticationFailures;}
			set {m_SecurityValidationandAuthenticationFailures = value;}
		}

		public uint _SecurityValidationandAuthenticationFailuresPerSecond {
			get {return m_SecurityValidationandAuthenticationFailuresPerSecond;}
			set {m_SecurityValidationandAuthenticationFailuresPerSecond = value;}
		}

		public ulong _Timestamp_Object {
			get {return m_Timestamp_Object;}
			set {m_Timestamp_Object = value;}
		}

		public ulong _Timestamp_PerfTime {
			get {return m_Timestamp_PerfTime;}
			set {m_Timestamp_PerfTime = value;}
		}

		public ulong _Timestamp_Sys100NS {
			get {return m_Timestamp_Sys100NS;}
			set {m_Timestamp_Sys100NS = value;}
		}

		public uint _TransactedOperationsAborted {
			get {return m_TransactedOperationsAborted;}
			set {m_TransactedOperationsAborted = value;}
		}

		public uint _TransactedOperationsAbortedPerSecond {
			get {return m_TransactedOperationsAbortedPerSecond;}
			set {m_TransactedOperationsAbortedPerSecond = value;}
		}

		public uint _TransactedOperationsCommitted {
			get {return m_TransactedOperationsCommitted;}
			set {m_TransactedOperationsCommitted = value;}
		}

		public uint _TransactedOperationsCommittedPerSecond {
			get {return m_TransactedOperationsCommittedPerSecond;}
			set {m_TransactedOperationsCommittedPerSecond = value;}
		}

		public uint _TransactedOperationsInDoubt {
			get {return m_TransactedOperationsInDoubt;}
			set {m_TransactedOperationsInDoubt = value;}
		}

		public uint _TransactedOperationsInDoubtPerSecond {
			get {return m_TransactedOperationsInDoubtPerSecond;}
			set {m_TransactedOperationsInDoubtPerSecond = value;}
		}

		public uint _TransactionsFlowed {
			get {return m_TransactionsFlowed;}
			set {m_TransactionsFlowed = value;}
		}

		public uint _TransactionsFlowedPerSecond {
			get {return m_TransactionsFlowedPerSecond;}
			set {m_TransactionsFlowedPerSecond = value;}
		}



		// Constructors
		public PerfRawData_ServiceModelService3000_ServiceModelService3000() {}

		/// <summary>
		/// The finalizer runs on the collector's thread and drops the binding and the string
		/// references; the numeric counters keep their values.
		/// </summary>
		~PerfRawData_ServiceModelService3000_ServiceModelService3000()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		// Scope constructors
		internal PerfRawData_ServiceModelService3000_ServiceModelService3000(Wmi::ManagementScope Scope, string Query) {

			// To clean an input path if default configuration management appends the class name
			// before the namespace
			int index = Query.ToUpper().IndexOf("CIMV2:");
			// Reduces a path such as "...CIMV2:Class.Key=value" to the relative path
			// "Class.Key=value".
			if ( index != -1 ) {
				// Six is the length of "CIMV2:". The search runs on an upper-cased copy, so the
				// match ignores case, but Substring cuts the original, so for
				// root\cimv2:Cls.Name="x" the index is 5 and the path kept is Cls.Name="x" with
				// its original case.
				Query = Query.Substring( index + 6 );
			}
			
			// The options argument is null, so the ManagementObject uses its default get options.
			m_classInstance = new Wmi::ManagementObject(Scope, new Wmi::ManagementPath( Query ), null);
		}

		/// <summary>
		/// Copies each counter and string value in declaration order but not the WMI binding, so
		/// the copy binds lazily from its own _Name; a null argument throws NullReferenceException
		/// on its first read.
		/// </summary>
		public PerfRawData_ServiceModelService3000_ServiceModelService3000(PerfRawData_ServiceModelService3000_ServiceModelService3000 value)
		{
			_Calls = value._Calls;
			
			_CallsDuration = value._CallsDuration;
			
			_CallsDuration_Base = value._CallsDuration_Base;
			
			_CallsFailed = value._CallsFailed;
			
			_CallsFailedPerSecond = value._CallsFailedPerSecond;
			
			_CallsFaulted = value._CallsFaulted;
			
			_CallsFaultedPerSecond = value._CallsFaultedPerSecond;
			
			_CallsOutstanding = value._CallsOutstanding;
			
			_CallsPerSecond = value._CallsPerSecond;
			
			_Caption = value._Caption;
			
			_Description = value._Description;
			
			_Frequency_Object = value._Frequency_Object;
			
			_Frequency_PerfTime = value._Frequency_PerfTime;
			
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			
			_Instances = value._Instances;
			
			_InstancesCreatedPerSecond = value._InstancesCreatedPerSecond;
			
			_Name = value._Name;
			
			_QueuedMessagesDropped = value._QueuedMessagesDropped;
			
			_QueuedMessagesDroppedPerSecond = value._QueuedMessagesDroppedPerSecond;
			
			_QueuedMessagesRejected = value._QueuedMessagesRejected;
			
			_QueuedMessagesRejectedPerSecond = value._QueuedMessagesRejectedPerSecond;
			
			_QueuedPoisonMessages = value._QueuedPoisonMessages;
			
			_QueuedPoisonMessagesPerSecond = value._QueuedPoisonMessagesPerSecond;
			
			_ReliableMessagingMessagesDropped = value._ReliableMessagingMessagesDropped;
			
			_ReliableMessagingMessagesDroppedPerSecond = value._ReliableMessagingMessagesDroppedPerSecond;
			
			_ReliableMessagingSessionsFaulted = value._ReliableMessagingSessionsFaulted;
			
			_ReliableMessagingSessionsFaultedPerSecond = value._ReliableMessagingSessionsFaultedPerSecond;
			
			_SecurityCallsNotAuthorized = value._SecurityCallsNotAuthorized;
			
			_SecurityCallsNotAuthorizedPerSecond = value._SecurityCallsNotAuthorizedPerSecond;
			
			_SecurityValidationandAuthenticationFailures = value._SecurityValidationandAuthenticationFailures;
			
			_SecurityValidationandAuthenticationFailuresPerSecond = value._SecurityValidationandAuthenticationFailuresPerSecond;
			
			_Timestamp_Object = value._Timestamp_Object;
			
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			
			_TransactedOperationsAborted = value._TransactedOperationsAborted;
			
			_TransactedOperationsAbortedPerSecond = value._TransactedOperationsAbortedPerSecond;
			
			_TransactedOperationsCommitted = value._TransactedOperationsCommitted;
			
			_TransactedOperationsCommittedPerSecond = value._TransactedOperationsCommittedPerSecond;
			
			_TransactedOperationsInDoubt = value._TransactedOperationsInDoubt;
			
			_TransactedOperationsInDoubtPerSecond = value._TransactedOperationsInDoubtPerSecond;
			
			_TransactionsFlowed = value._TransactionsFlowed;
			
			_TransactionsFlowedPerSecond = value._TransactionsFlowedPerSecond;
			
		}

		// Static method to get a set of the instances of a
		// Win32_PerfRawData_ServiceModelService3000_ServiceModelService3000 class from the
		// WMI
		public static PerfRawData_ServiceModelService3000_ServiceModelService3000[] GetData() {
			// Defaults to the local machine; each public overload adds one default and passes on,
			// ending in the protected overload with the fixed class name.
			return GetData("127.0.0.1");
		}
		
		public static PerfRawData_ServiceModelService3000_ServiceModelService3000[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		
		public static PerfRawData_ServiceModelService3000_ServiceModelService3000[] GetData(string Machine, string Username, string Password) {
			// A null Query means no trailing clause, so every instance of the class is returned.
			return GetData(Machine, Username, Password, null);
		}
		
		public static PerfRawData_ServiceModelService3000_ServiceModelService3000[] GetData(string Machine, string Username, string Password, string Query) {
			// Query here is used as the trailing clause of the select, not as an object path like
			// the one the scope constructor takes.
			return GetData("Win32_PerfRawData_ServiceModelService3000_ServiceModelService3000", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Being protected, it lets a derived class pass a different class name and reuse the
		/// connect, query and fill steps.
		/// </summary>
		protected static PerfRawData_ServiceModelService3000_ServiceModelService3000[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
		
			System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			
			// A null machine falls back to the local machine, and a machine name of srv01 gives
			// the scope path \\srv01\root\cimv2; the credentials travel in options.
			System.Management.ManagementScope scope = new System.Management.ManagementScope("\\\\" + ( Machine == null ? "127.0.0.1" : Machine ) + "\\root\\cimv2", options);
			// ClassName and Filter are joined verbatim after one space, so Filter must be a full
			// clause: where Name = 'x' yields Select * from the class followed by that clause, and
			// a null filter adds nothing.
			System.Management.ObjectQuery query = new System.Management.ObjectQuery("Select * from " + ClassName + ( Filter == null ? "" : " " + Filter ));
			System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope,query);
			
			try
			{
				// Get runs the query; connection or query errors raised here, or while enumerating
				// below, fall into the catch block.
				System.Management.ManagementObjectCollection queryCollection = searcher.Get();
				// Sizing the array from Count before the loop gives i one slot per result; no
				// results give an empty array, not null.
				PerfRawData_ServiceModelService3000_ServiceModelService3000[] arrList = new PerfRawData_ServiceModelService3000_ServiceModelService3000[queryCollection.Count];
				int i = 0;
				foreach (System.Management.ManagementObject mObj in queryCollection) {
					PerfRawData_ServiceModelService3000_ServiceModelService3000 item = new PerfRawData_ServiceModelService3000_ServiceModelService3000();
					item.PopulateMembers(mObj);
					// The post-increment stores into the current slot before moving on, so the
					// first result lands at index 0.
					arrList[i++] = item;
				}
				
				return arrList;
			}
			catch (System.Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		
		
		/// <summary>
		/// Reading classInstance here triggers the lazy bind when needed, so the method runs
		/// against the instance named by _Name at that point, with inParams passed through
		/// unchanged.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams) {
							return classInstance.InvokeMethod(strMethod, inParams);
		}

		/// <summary>
		/// Assigns only when value is non-null, the same rule PopulateMembers applies inline to
		/// each property.
		/// </summary>
		private void PopulateMember(ref object target, object value) {
			if (value != null)
				target = value;
		}

		/// <summary>
		/// Properties that come back null keep their current value, so a fresh item keeps zero or
		/// null. Each non-null value is unboxed to the exact field type, and a provider type that
		/// differs makes the cast throw, which GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			// tmp is reused for every property read, and each read has its own null check, so one
			// missing property does not stop the rest from being filled.
			object tmp = null;
			tmp = classInstance["Calls"];
			if (tmp != null) _Calls=(uint)tmp;
			tmp = classInstance["CallsDuration"];
			if (tmp != null) _CallsDuration=(uint)tmp;
			tmp = classInstance["CallsDuration_Base"];
			if (tmp != null) _CallsDuration_Base=(uint)tmp;
			tmp = classInstance["CallsFailed"];
			if (tmp != null) _CallsFailed=(uint)tmp;
			tmp = classInstance["CallsFailedPerSecond"];
			if (tmp != null) _CallsFailedPerSecond=(uint)tmp;
			tmp = classInstance["CallsFaulted"];
			if (tmp != null) _CallsFaulted=(uint)tmp;
			tmp = classInstance["CallsFaultedPerSecond"];
			if (tmp != null) _CallsFaultedPerSecond=(uint)tmp;
			tmp = classInstance["CallsOutstanding"];
			if (tmp != null) _CallsOutstanding=(uint)tmp;
			tmp = classInstance["CallsPerSecond"];
			if (tmp != null) _CallsPerSecond=(uint)tmp;
			tmp = classInstance["Caption"];
			if (tmp != null) _Caption=(string)tmp;
			tmp = classInstance["Description"];
			if (tmp != null) _Description=(string)tmp;
			tmp = classInstance["Frequency_Object"];
			if (tmp != null) _Frequency_Object=(ulong)tmp;
			tmp = classInstance["Frequency_PerfTime"];
			if (tmp != null) _Frequency_PerfTime=(ulong)tmp;
			tmp = classInstance["Frequency_Sys100NS"];
			if (tmp != null) _Frequency_Sys100NS=(ulong)tmp;
			tmp = classInstance["Instances"];
			if (tmp != null) _Instances=(uint)tmp;
			tmp = classInstance["InstancesCreatedPerSecond"];
			if (tmp != null) _InstancesCreatedPerSecond=(uint)tmp;
			tmp = classInstance["Name"];
			// _Name is overwritten from the result, so the stored key names the instance the query
			// returned, and a later classInstance read binds to that instance.
			if (tmp != null) _Name=(string)tmp;
			tmp = classInstance["QueuedMessagesDropped"];
			if (tmp != null) _QueuedMessagesDropped=(uint)tmp;
			tmp = classInstance["QueuedMessagesDroppedPerSecond"];
			if (tmp != null) _QueuedMessagesDroppedPerSecond=(uint)tmp;
			tmp = classInstance["QueuedMessagesRejected"];
			if (tmp != null) _QueuedMessagesRejected=(uint)tmp;
			tmp = classInstance["QueuedMessagesRejectedPerSecond"];
			if (tmp != null) _QueuedMessagesRejectedPerSecond=(uint)tmp;
			tmp = classInstance["QueuedPoisonMessages"];
			if (tmp != null) _QueuedPoisonMessages=(uint)tmp;
			tmp = classInstance["QueuedPoisonMessagesPerSecond"];
			if (tmp != null) _QueuedPoisonMessagesPerSecond=(uint)tmp;
			tmp = classInstance["ReliableMessagingMessagesDropped"];
			if (tmp != null) _ReliableMessagingMessagesDropped=(uint)tmp;
			tmp = classInstance["ReliableMessagingMessagesDroppedPerSecond"];
			if (tmp != null) _ReliableMessagingMessagesDroppedPerSecond=(uint)tmp;
			tmp = classInstance["ReliableMessagingSessionsFaulted"];
			if (tmp != null) _ReliableMessagingSessionsFaulted=(uint)tmp;
			tmp = classInstance["ReliableMessagingSessionsFaultedPerSecond"];
			if (tmp != null) _ReliableMessagingSessionsFaultedPerSecond=(uint)tmp;
			tmp = classInstance["SecurityCallsNotAuthorized"];
			if (tmp != null) _SecurityCallsNotAuthorized=(uint)tmp;
			tmp = classInstance["SecurityCallsNotAuthorizedPerSecond"];
			if (tmp != null) _SecurityCallsNotAuthorizedPerSecond=(uint)tmp;
			tmp = classInstance["SecurityValidationandAuthenticationFailures"];
			if (tmp != null) _SecurityValidationandAuthenticationFailures=(uint)tmp;
			tmp = classInstance["SecurityValidationandAuthenticationFailuresPerSecond"];
			if (tmp != null) _SecurityValidationandAuthenticationFailuresPerSecond=(uint)tmp;
			tmp = classInstance["Timestamp_Object"];
			if (tmp != null) _Timestamp_Object=(ulong)tmp;
			tmp = classInstance["Timestamp_PerfTime"];
			if (tmp != null) _Timestamp_PerfTime=(ulong)tmp;
			tmp = classInstance["Timestamp_Sys100NS"];
			if (tmp != null) _Timestamp_Sys100NS=(ulong)tmp;
			tmp = classInstance["TransactedOperationsAborted"];
			if (tmp != null) _TransactedOperationsAborted=(uint)tmp;
			tmp = classInstance["TransactedOperationsAbortedPerSecond"];
			if (tmp != null) _TransactedOperationsAbortedPerSecond=(uint)tmp;
			tmp = classInstance["TransactedOperationsCommitted"];
			if (tmp != null) _TransactedOperationsCommitted=(uint)tmp;
			tmp = classInstance["TransactedOperationsCommittedPerSecond"];
			if (tmp != null) _TransactedOperationsCommittedPerSecond=(uint)tmp;
			tmp = classInstance["TransactedOperationsInDoubt"];
			if (tmp != null) _TransactedOperationsInDoubt=(uint)tmp;
			tmp = classInstance["TransactedOperationsInDoubtPerSecond"];
			if (tmp != null) _TransactedOperationsInDoubtPerSecond=(uint)tmp;
			tmp = classInstance["TransactionsFlowed"];
			if (tmp != null) _TransactionsFlowed=(uint)tmp;
			tmp = classInstance["TransactionsFlowedPerSecond"];
			if (tmp != null) _TransactionsFlowedPerSecond=(uint)tmp;
			
		}

	}
}
