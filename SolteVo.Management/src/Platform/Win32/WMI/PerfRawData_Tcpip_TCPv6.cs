/*
 * Wraps the WMI class Win32_PerfRawData_Tcpip_TCPv6 in a plain serializable object that holds raw
 * TCPv6 counter values, timestamps and frequencies. The public static GetData overloads fill in
 * defaults and pass down to the protected GetData. That method queries root\cimv2 on the chosen
 * machine and copies each returned ManagementObject into a new instance through PopulateMembers.
 * Any property that WMI returns as null keeps its default of zero or null. A separate lazily bound
 * ManagementObject, held in classInstance, serves only InvokeMethod and is not set by the query
 * path.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
	[System.Serializable()]
	public class PerfRawData_Tcpip_TCPv6 {
		
			
		/// <summary>
		/// Text properties are assigned as returned by WMI; numeric ones below are stored raw, and
		/// no rate or ratio is computed anywhere in this class.
		/// </summary>
		private string m_Caption;
		public string _Caption {
			get {
				return this.m_Caption;
			}
			set {
					this.m_Caption = value;
			}
		}
		
			
		private uint m_ConnectionFailures;
		public uint _ConnectionFailures {
			get {
				return this.m_ConnectionFailures;
			}
			set {
					this.m_ConnectionFailures = value;
			}
		}
		
			
		private uint m_ConnectionsActive;
		public uint _ConnectionsActive {
			get {
				return this.m_ConnectionsActive;
			}
			set {
					this.m_ConnectionsActive = value;
			}
		}
		
			
		private uint m_ConnectionsEstablished;
		public uint _ConnectionsEstablished {
			get {
				return this.m_ConnectionsEstablished;
			}
			set {
					this.m_ConnectionsEstablished = value;
			}
		}
		
			
		private uint m_ConnectionsPassive;
		public uint _ConnectionsPassive {
			get {
				return this.m_ConnectionsPassive;
			}
			set {
					this.m_ConnectionsPassive = value;
			}
		}
		
			
		private uint m_ConnectionsReset;
		public uint _ConnectionsReset {
			get {
				return this.m_ConnectionsReset;
			}
			set {
					this.m_ConnectionsReset = value;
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
		
			
		/// <summary>
		/// Despite the Persec suffix, this holds the raw uint value read from WMI, not a rate; this
		/// class never divides it by time.
		/// </summary>
		private uint m_SegmentsPersec;
		public uint _SegmentsPersec {
			get {
				return this.m_SegmentsPersec;
			}
			set {
					this.m_SegmentsPersec = value;
			}
		}
		
			
		private uint m_SegmentsReceivedPersec;
		public uint _SegmentsReceivedPersec {
			get {
				return this.m_SegmentsReceivedPersec;
			}
			set {
					this.m_SegmentsReceivedPersec = value;
			}
		}
		
			
		private uint m_SegmentsRetransmittedPersec;
		public uint _SegmentsRetransmittedPersec {
			get {
				return this.m_SegmentsRetransmittedPersec;
			}
			set {
					this.m_SegmentsRetransmittedPersec = value;
			}
		}
		
			
		private uint m_SegmentsSentPersec;
		public uint _SegmentsSentPersec {
			get {
				return this.m_SegmentsSentPersec;
			}
			set {
					this.m_SegmentsSentPersec = value;
			}
		}
		
			
		/// <summary>
		/// Timestamp and frequency fields are read as ulong alongside the counters, so a caller
		/// sampling twice can relate counter deltas to elapsed time itself.
		/// </summary>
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
		
			
		/// <summary>
		/// Stays null until the internal constructor sets it or the classInstance getter first
		/// runs; instances built by GetData leave it null.
		/// </summary>
		private ManagementObject m_classInstance;
		[XmlIgnore()][SoapIgnore()]
		protected ManagementObject classInstance {
			get {
				// Lazily binds to the local root\CIMV2 singleton path "=@", so no WMI object is
				// created until InvokeMethod or the getter needs it.
				if ((this.m_classInstance == null)) {
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_Tcpip_TCPv6=@", null);
				}
				return this.m_classInstance;
			}
			set {
				this.m_classInstance = value;
			}
		}
		
		public PerfRawData_Tcpip_TCPv6() {
		}
		
		/// <summary>
		/// Binds classInstance to an explicit path in the given scope instead of the default
		/// singleton; no property values are read here.
		/// </summary>
		internal PerfRawData_Tcpip_TCPv6(ManagementScope Scope, string Query) {
			//Strip out any CIMV2: prefix because we already scope it to the right namespace
			int cimv2Loc = Query.ToUpper().IndexOf("CIMV2:");
			if ((cimv2Loc != -1)) {
				Query = Query.Substring((cimv2Loc + 6));
			}
			
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Only clears references to the ManagementObject and the three strings; it calls no
		/// Dispose on anything.
		/// </summary>
		~ PerfRawData_Tcpip_TCPv6() {
			this.classInstance = null;
			
			this._Caption = null;
				
			this._Description = null;
				
			this._Name = null;
				
		}
		
		/// <summary>
		/// Copies every counter, timestamp, frequency and text value, but not classInstance, so the
		/// copy binds its own default ManagementObject when first needed. A null argument throws
		/// NullReferenceException on the first read.
		/// </summary>
		public PerfRawData_Tcpip_TCPv6(PerfRawData_Tcpip_TCPv6 value) {
			this._Caption = value._Caption;
			this._ConnectionFailures = value._ConnectionFailures;
			this._ConnectionsActive = value._ConnectionsActive;
			this._ConnectionsEstablished = value._ConnectionsEstablished;
			this._ConnectionsPassive = value._ConnectionsPassive;
			this._ConnectionsReset = value._ConnectionsReset;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._SegmentsPersec = value._SegmentsPersec;
			this._SegmentsReceivedPersec = value._SegmentsReceivedPersec;
			this._SegmentsRetransmittedPersec = value._SegmentsRetransmittedPersec;
			this._SegmentsSentPersec = value._SegmentsSentPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Returns a collection of local management objects.
		/// </summary>
		public static PerfRawData_Tcpip_TCPv6[] GetData() {
			// Local queries go through the loopback address, so they use the same remote-style
			// scope path as any other machine.
			return GetData("127.0.0.1");
		}
		
		/// <summary>
		/// Returns a collection of remote management objects.
		/// </summary>
		public static PerfRawData_Tcpip_TCPv6[] GetData(string Machine) {
			// Null username and password leave the ConnectionOptions credentials unset.
			return GetData(Machine, null, null);
		}
		
		public static PerfRawData_Tcpip_TCPv6[] GetData(string Machine, string Username, string Password) {
			return GetData(Machine, Username, Password, null);
		}
		
		public static PerfRawData_Tcpip_TCPv6[] GetData(string Machine, string Username, string Password, string Query) {
			// Fixes the WMI class name so callers supply only the optional filter.
			return GetData("Win32_PerfRawData_Tcpip_TCPv6", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Filter is appended verbatim after a single space, so it must be a complete WQL clause.
		/// With Filter "WHERE Name = 'x'" the query is "Select * from Win32_PerfRawData_Tcpip_TCPv6
		/// WHERE Name = 'x'"; with null it selects every instance.
		/// </summary>
		protected static PerfRawData_Tcpip_TCPv6[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			ConnectionOptions conOptions = new ConnectionOptions();
			conOptions.Username = Username;
			conOptions.Password = Password;
			ManagementScope managementScope = new ManagementScope(("\\\\" 
							+ (((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2")), conOptions);
			ObjectQuery objectQuery = new ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? (" " + Filter) : ("")))));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(managementScope, objectQuery);
			try {
				ManagementObjectCollection managementObjectCollection = searcher.Get();
				// The array is sized from Count and filled in enumeration order, so each slot up
				// to Count receives one populated instance. An empty result yields an empty array,
				// not null.
				PerfRawData_Tcpip_TCPv6[] entries = new PerfRawData_Tcpip_TCPv6[managementObjectCollection.Count];
				int count = 0;
				foreach (ManagementObject currentObject in managementObjectCollection) {
					PerfRawData_Tcpip_TCPv6 perfrawdataTcpipTcpv6 = new PerfRawData_Tcpip_TCPv6();
					perfrawdataTcpipTcpv6.PopulateMembers(currentObject);
					entries[count] = perfrawdataTcpipTcpv6;
					count = (count + 1);
				}
				
				return entries;
			}
			catch (System.Exception ex) {
				System.Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}
		
		/// <summary>
		/// Goes through the classInstance property, so on an object from GetData it lazily binds
		/// the local singleton path rather than the queried machine's instance.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams) {
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Assigns value to target only when value is non-null, so an existing target survives a
		/// null.
		/// </summary>
		private void PopulateMember(ref object target, object value) {
			if ((value != null)) {
				target = value;
			}
		}
		
			
		/// <summary>
		/// The parameter shadows the classInstance property, so the queried object is read here but
		/// never stored on this instance. Each cast unboxes, so the boxed WMI value must be exactly
		/// string, uint or ulong or an InvalidCastException is thrown.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) {
			object val = null;
			val = classInstance["Caption"];
			if ((val != null)) {
				this._Caption = ((string)(val));
			}
			
			val = classInstance["ConnectionFailures"];
			if ((val != null)) {
				this._ConnectionFailures = ((uint)(val));
			}
			
			val = classInstance["ConnectionsActive"];
			if ((val != null)) {
				this._ConnectionsActive = ((uint)(val));
			}
			
			val = classInstance["ConnectionsEstablished"];
			if ((val != null)) {
				this._ConnectionsEstablished = ((uint)(val));
			}
			
			val = classInstance["ConnectionsPassive"];
			if ((val != null)) {
				this._ConnectionsPassive = ((uint)(val));
			}
			
			val = classInstance["ConnectionsReset"];
			if ((val != null)) {
				this._ConnectionsReset = ((uint)(val));
			}
			
			val = classInstance["Description"];
			if ((val != null)) {
				this._Description = ((string)(val));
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
			
			val = classInstance["SegmentsPersec"];
			if ((val != null)) {
				this._SegmentsPersec = ((uint)(val));
			}
			
			val = classInstance["SegmentsReceivedPersec"];
			if ((val != null)) {
				this._SegmentsReceivedPersec = ((uint)(val));
			}
			
			val = classInstance["SegmentsRetransmittedPersec"];
			if ((val != null)) {
				this._SegmentsRetransmittedPersec = ((uint)(val));
			}
			
			val = classInstance["SegmentsSentPersec"];
			if ((val != null)) {
				this._SegmentsSentPersec = ((uint)(val));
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
			
		}
	}
}
