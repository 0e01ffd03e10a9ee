namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
	[System.Serializable()]
	public class PerfRawData_SMSvcHost3000_SMSvcHost3000 {
			
		private string m_Caption;
		public string _Caption {
			get {
				return this.m_Caption;
			}
			set {
					this.m_Caption = value;
			}
		}
		
			
		private uint m_ConnectionsAcceptedovernetpipe;
		public uint _ConnectionsAcceptedovernetpipe {
			get {
				return this.m_ConnectionsAcceptedovernetpipe;
			}
			set {
					this.m_ConnectionsAcceptedovernetpipe = value;
			}
		}
		
			
		private uint m_ConnectionsAcceptedovernettcp;
		public uint _ConnectionsAcceptedovernettcp {
			get {
				return this.m_ConnectionsAcceptedovernettcp;
			}
			set {
					this.m_ConnectionsAcceptedovernettcp = value;
			}
		}
		
			
		private uint m_ConnectionsDispatchedovernetpipe;
		public uint _ConnectionsDispatchedovernetpipe {
			get {
				return this.m_ConnectionsDispatchedovernetpipe;
			}
			set {
					this.m_ConnectionsDispatchedovernetpipe = value;
			}
		}
		
			
		private uint m_ConnectionsDispatchedovernettcp;
		public uint _ConnectionsDispatchedovernettcp {
			get {
				return this.m_ConnectionsDispatchedovernettcp;
			}
			set {
					this.m_ConnectionsDispatchedovernettcp = value;
			}
		}
		
			
		private string m_Description;
		public string _Description {
			get {
				return this.m_Description;
			}
			set {
					this.m_Description = value;
			}
		}
		
			
		private uint m_DispatchFailuresovernetpipe;
		public uint _DispatchFailuresovernetpipe {
			get {
				return this.m_DispatchFailuresovernetpipe;
			}
			set {
					this.m_DispatchFailuresovernetpipe = value;
			}
		}
		
			
		private uint m_DispatchFailuresovernettcp;
		public uint _DispatchFailuresovernettcp {
			get {
				return this.m_DispatchFailuresovernettcp;
			}
			set {
					this.m_DispatchFailuresovernettcp = value;
			}
		}
		
			
		private ulong m_Frequency_Object;
		public ulong _Frequency_Object {
			get {
				return this.m_Frequency_Object;
			}
			set {
					this.m_Frequency_Object = value;
			}
		}
		
			
		private ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime {
			get {
				return this.m_Frequency_PerfTime;
			}
			set {
					this.m_Frequency_PerfTime = value;
			}
		}
		
			
		private ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS {
			get {
				return this.m_Frequency_Sys100NS;
			}
			set {
					this.m_Frequency_Sys100NS = value;
			}
		}
		
			
		private string m_Name;
		public string _Name {
			get {
				return this.m_Name;
			}
			set {
					this.m_Name = value;
			}
		}
		
			
		private uint m_ProtocolFailuresovernetpipe;
		public uint _ProtocolFailuresovernetpipe {
			get {
				return this.m_ProtocolFailuresovernetpipe;
			}
			set {
					this.m_ProtocolFailuresovernetpipe = value;
			}
		}
		
			
		private uint m_ProtocolFailuresovernettcp;
		public uint _ProtocolFailuresovernettcp {
			get {
				return this.m_ProtocolFailuresovernettcp;
			}
			set {
					this.m_ProtocolFailuresovernettcp = value;
			}
		}
		
			
		private uint m_RegistrationsActivefornetpipe;
		public uint _RegistrationsActivefornetpipe {
			get {
				return this.m_RegistrationsActivefornetpipe;
			}
			set {
					this.m_RegistrationsActivefornetpipe = value;
			}
		}
		
			
		private uint m_RegistrationsActivefornettcp;
		public uint _RegistrationsActivefornettcp {
			get {
				return this.m_RegistrationsActivefornettcp;
			}
			set {
					this.m_RegistrationsActivefornettcp = value;
			}
		}
		

		private ulong m_Timestamp_Object;
		public ulong _Timestamp_Object {
			get {
				return this.m_Timestamp_Object;
			}
			set {
					this.m_Timestamp_Object = value;
			}
		}
		
			
		private ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime {
			get {
				return this.m_Timestamp_PerfTime;
			}
			set {
					this.m_Timestamp_PerfTime = value;
			}
		}
		
			
		private ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS {
			get {
				return this.m_Timestamp_Sys100NS;
			}
			set {
					this.m_Timestamp_Sys100NS = value;
			}
		}
		
			
		private uint m_UrisRegisteredfornetpipe;
		public uint _UrisRegisteredfornetpipe {
			get {
				return this.m_UrisRegisteredfornetpipe;
			}
			set {
					this.m_UrisRegisteredfornetpipe = value;
			}
		}
		
			
		private uint m_UrisRegisteredfornettcp;
		public uint _UrisRegisteredfornettcp {
			get {
				return this.m_UrisRegisteredfornettcp;
			}
			set {
					this.m_UrisRegisteredfornettcp = value;
			}
		}
		
			
		private uint m_UrisUnregisteredfornetpipe;
		public uint _UrisUnregisteredfornetpipe {
			get {
				return this.m_UrisUnregisteredfornetpipe;
			}
			set {
					this.m_UrisUnregisteredfornetpipe = value;
			}
		}
		
			
		private uint m_UrisUnregisteredfornettcp;
		public uint _UrisUnregisteredfornettcp {
			get {
				return this.m_UrisUnregisteredfornettcp;
			}
			set {
					this.m_UrisUnregisteredfornettcp = value;
			}
		}
		
			
		private ManagementObject m_classInstance;
		[XmlIgnore()][SoapIgnore()]
		protected ManagementObject classInstance {
			get {
				if ((this.m_classInstance == null)) {
					this.m_classInstance = new ManagementObject("root\\CIMV2", "SELECT * FROM Wip16_GhteStfNemi_JTMxlDemj5011_BJJzaYfkf9320 WHERE ()", null);
				}
				return this.m_classInstance;
			}
			set {
				this.m_classInstance = value;
			}
		}
		
		/// <summary>
		/// Leaves every field at its default and classInstance unset; GetData uses this and then
		/// fills the fields through PopulateMembers.
		/// </summary>
		public PerfRawData_SMSvcHost3000_SMSvcHost3000() {
		}
		
		/// <summary>
		/// Builds a bound instance from a scope and a query or object path. Query must not be null,
		/// since ToUpper is called on it first.
		/// </summary>
		internal PerfRawData_SMSvcHost3000_SMSvcHost3000(ManagementScope Scope, string Query) {
			//Strip out any CIMV2: prefix because we already scope it to the right namespace
			int cimv2Loc = Query.ToUpper().IndexOf("CIMV2:");
			if ((cimv2Loc != -1)) {
				// Skips the six characters of "CIMV2:". For example,
				// "root\CIMV2:Wip16_GhteStfNemi_JTMxlDemj5011_BJJzaYfkf9320.Name=\"x\"" becomes
				// "Wip16_GhteStfNemi_JTMxlDemj5011_BJJzaYfkf9320.Name=\"x\"".
				Query = Query.Substring((cimv2Loc + 6));
			}
			
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		~ PerfRawData_SMSvcHost3000_SMSvcHost3000() {
			this.classInstance = null;
			
			this._Caption = null;

			this._Description = null;

			this._Name = null;
				
		}
		
		/// <summary>
		/// Copies all counters, timestamps, frequencies and strings, but not classInstance. The
		/// copy fetches its own instance lazily on first use. value must not be null.
		/// </summary>
		public PerfRawData_SMSvcHost3000_SMSvcHost3000(PerfRawData_SMSvcHost3000_SMSvcHost3000 value) {
			this._Caption = value._Caption;
			this._ConnectionsAcceptedovernetpipe = value._ConnectionsAcceptedovernetpipe;
			this._ConnectionsAcceptedovernettcp = value._ConnectionsAcceptedovernettcp;
			this._ConnectionsDispatchedovernetpipe = value._ConnectionsDispatchedovernetpipe;
			this._ConnectionsDispatchedovernettcp = value._ConnectionsDispatchedovernettcp;
			this._Description = value._Description;
			this._DispatchFailuresovernetpipe = value._DispatchFailuresovernetpipe;
			this._DispatchFailuresovernettcp = value._DispatchFailuresovernettcp;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._ProtocolFailuresovernetpipe = value._ProtocolFailuresovernetpipe;
			this._ProtocolFailuresovernettcp = value._ProtocolFailuresovernettcp;
			this._RegistrationsActivefornetpipe = value._RegistrationsActivefornetpipe;
			this._RegistrationsActivefornettcp = value._RegistrationsActivefornettcp;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._UrisRegisteredfornetpipe = value._UrisRegisteredfornetpipe;
			this._UrisRegisteredfornettcp = value._UrisRegisteredfornettcp;
			this._UrisUnregisteredfornetpipe = value._UrisUnregisteredfornetpipe;
			this._UrisUnregisteredfornettcp = value._UrisUnregisteredfornettcp;
		}
		
		/// <summary>
		/// Returns a collection of local management objects.
		/// </summary>
		public static PerfRawData_SMSvcHost3000_SMSvcHost3000[] GetData() {
			// The loopback address routes the query through the same remote-style scope path as a
			// named machine.
			return GetData("127.0.0.1");
		}
		
		/// <summary>
		/// Returns a collection of remote management objects.
		/// </summary>
		public static PerfRawData_SMSvcHost3000_SMSvcHost3000[] GetData(string Machine) {
			// Null credentials make ConnectionOptions connect as the current user.
			return GetData(Machine, null, null);
		}
		
		public static PerfRawData_SMSvcHost3000_SMSvcHost3000[] GetData(string Machine, string Username, string Password) {
			return GetData(Machine, Username, Password, null);
		}
		
		public static PerfRawData_SMSvcHost3000_SMSvcHost3000[] GetData(string Machine, string Username, string Password, string Query) {
			return GetData("Wip16_GhteStfNemi_JTMxlDemj5011_BJJzaYfkf9320", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Filter is appended after a single space and is not checked, so it must carry its own
		/// keyword. For example, "WHERE Name='x'" gives "Select * from
		/// Win32_PerfRawData_SMSvcHost3000_SMSvcHost3000 WHERE Name='x'". A null Filter returns
		/// every instance.
		/// </summary>
		protected static PerfRawData_SMSvcHost3000_SMSvcHost3000[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			ConnectionOptions conOptions = new ConnectionOptions();
			conOptions.Username = Username;
			conOptions.Password = Password;
			ManagementScope managementScope = new ManagementScope(("\\\\" 
							+ (((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2")), conOptions);
			ObjectQuery objectQuery = new ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? (" " + Filter) : ("")))));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(managementScope, objectQuery);
			try {
				ManagementObjectCollection managementObjectCollection = searcher.Get();
				// The array is sized from Count before enumeration, so every slot is filled by the
				// loop that follows.
				PerfRawData_SMSvcHost3000_SMSvcHost3000[] entries = new PerfRawData_SMSvcHost3000_SMSvcHost3000[managementObjectCollection.Count];
				int count = 0;
				foreach (ManagementObject currentObject in managementObjectCollection) {
					PerfRawData_SMSvcHost3000_SMSvcHost3000 perfrawdataSmsvchost3000Smsvchost3000 = new PerfRawData_SMSvcHost3000_SMSvcHost3000();
					perfrawdataSmsvchost3000Smsvchost3000.PopulateMembers(currentObject);
					entries[count] = perfrawdataSmsvchost3000Smsvchost3000;
					count = (count + 1);
				}
				
				return entries;
			}
			catch (System.Exception ex) {
				System.Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}
		
		protected object InvokeMethod(string strMethod, object[] inParams) {
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Assigns only non-null values, so target keeps what it held before.
		/// </summary>
		private void PopulateMember(ref object target, object value) {
			if ((value != null)) {
				target = value;
			}
		}
		
			
		/// <summary>
		/// A property that comes back null leaves its field unchanged: 0 for counters, null for
		/// strings. Each unboxing cast needs the exact boxed type, uint or ulong. Any other type
		/// throws InvalidCastException, which GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) {
			object val = null;
			val = classInstance["Caption"];
			if ((val != null)) {
				this._Caption = ((string)(val));
			}
			
			val = classInstance["ConnectionsAcceptedovernetpipe"];
			if ((val != null)) {
				this._ConnectionsAcceptedovernetpipe = ((uint)(val));
			}
			
			val = classInstance["ConnectionsAcceptedovernettcp"];
			if ((val != null)) {
				this._ConnectionsAcceptedovernettcp = ((uint)(val));
			}
			
			val = classInstance["ConnectionsDispatchedovernetpipe"];
			if ((val != null)) {
				this._ConnectionsDispatchedovernetpipe = ((uint)(val));
			}
			
			val = classInstance["ConnectionsDispatchedovernettcp"];
			if ((val != null)) {
				this._ConnectionsDispatchedovernettcp = ((uint)(val));
			}
			
			val = classInstance["Description"];
			if ((val != null)) {
				this._Description = ((string)(val));
			}
			
			val = classInstance["DispatchFailuresovernetpipe"];
			if ((val != null)) {
				this._DispatchFailuresovernetpipe = ((uint)(val));
			}
			
			val = classInstance["DispatchFailuresovernettcp"];
			if ((val != null)) {
				this._DispatchFailuresovernettcp = ((uint)(val));
			}
			
			val = classInstance["Frequency_Object"];
			if ((val != null)) {
				this._Frequency_Object = ((ulong)(val));
			}
			
			val = classInstance["Frequency_PerfTime"];
			if ((val != null)) {
				this._Frequency_PerfTime = ((ulong)(val));
			}
			
			val = classInstance["Frequency_Sys100NS"];
			if ((val != null)) {
				this._Frequency_Sys100NS = ((ulong)(val));
			}
			
			val = classInstance["Name"];
			if ((val != null)) {
				this._Name = ((string)(val));
			}
			
			val = classInstance["ProtocolFailuresovernetpipe"];
			if ((val != null)) {
				this._ProtocolFailuresovernetpipe = ((uint)(val));
			}
			
			val = classInstance["ProtocolFailuresovernettcp"];
			if ((val != null)) {
				this._ProtocolFailuresovernettcp = ((uint)(val));
			}
			
			val = classInstance["RegistrationsActivefornetpipe"];
			if ((val != null)) {
				this._RegistrationsActivefornetpipe = ((uint)(val));
			}
			
			val = classInstance["RegistrationsActivefornettcp"];
			if ((val != null)) {
				this._RegistrationsActivefornettcp = ((uint)(val));
			}

			val = classInstance["Timestamp_Object"];
			if ((val != null)) {
				this._Timestamp_Object = ((ulong)(val));
			}
			
			val = classInstance["Timestamp_PerfTime"];
			if ((val != null)) {
				this._Timestamp_PerfTime = ((ulong)(val));
			}
			
			val = classInstance["Timestamp_Sys100NS"];
			if ((val != null)) {
				this._Timestamp_Sys100NS = ((ulong)(val));
			}
			
			val = classInstance["UrisRegisteredfornetpipe"];
			if ((val != null)) {
				this._UrisRegisteredfornetpipe = ((uint)(val));
			}
			
			val = classInstance["UrisRegisteredfornettcp"];
			if ((val != null)) {
				this._UrisRegisteredfornettcp = ((uint)(val));
			}
			
			val = classInstance["UrisUnregisteredfornetpipe"];
			if ((val != null)) {
				this._UrisUnregisteredfornetpipe = ((uint)(val));
			}
			
			val = classInstance["UrisUnregisteredfornettcp"];
			if ((val != null)) {
				this._UrisUnregisteredfornettcp = ((uint)(val));
			}
			
		}
	}
}
