namespace SolteVo.Management.Platform.Win32.WMI
{
using System;
using System.Management;
using System.ComponentModel;

// ***********************************************************************
//  PerfRawData_Lsa_SecuritySystemWideStatistics
// ***********************************************************************

[Serializable]
public class PerfRawData_Lsa_SecuritySystemWideStatistics {
	//
	//   private variable declarations
	//

	// Name : ActiveSchannelSessionCacheEntries
	//                          
	// Description: SChannel Active Sessions Cache Entries
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private uint m_ActiveSchannelSessionCacheEntries;

	// Name : Caption
	//                          
	// Description: A short description of the object.
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private string m_Caption;

	// Name : Description
	//                          
	// Description: A textual description of the object. 
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private string m_Description;

	// Name : DigestAuthentications
	//                          
	// Description: Count of Digest authentications (of type = 'Negotiate ').
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private uint m_DigestAuthentications;

	// Name : Frequency_Object
	//                          
	// Description: N/A
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private ulong m_Frequency_Object;

	// Name : Frequency_PerfTime
	//                          
	// Description: N/A
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private ulong m_Frequency_PerfTime;

	// Name : Frequency_Sys100NS
	//                          
	// Description: N/A
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private ulong m_Frequency_Sys100NS;

	// Name : KDCASRequests
	//                          
	// Description: Count of Authorization requests to the Kerberos KDC
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private uint m_KDCASRequests;

	// Name : KDCTGSRequests
	//                          
	// Description: Count of Grant Ticket requests to the Kerberos KDC.
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private uint m_KDCTGSRequests;

	// Name : KerberosAuthentications
	//                          
	// Description: Count of Kerberos authentications (of type = 'Negotiate ').
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private uint m_KerberosAuthentications;

	// Name : Name
	//                          
	// Description: The name of the object.
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private string m_Name;

	// Name : NTLMAuthentications
	//                          
	// Description: Count of NTLM authentications (of type = 'Negotiate ').
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private uint m_NTLMAuthentications;

	// Name : SchannelSessionCacheEntries
	//                          
	// Description: SChannel Sessions
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private uint m_SchannelSessionCacheEntries;

	// Name : SSLClientSideFullHandshakes
	//                          
	// Description: SSL Client-side Full Handshakes / sec
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private uint m_SSLClientSideFullHandshakes;

	// Name : SSLClientSideReconnectHandshakes
	//                          
	// Description: SSL Client-side Reconnect Handshakes / sec
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private uint m_SSLClientSideReconnectHandshakes;

	// Name : SSLServerSideFullHandshakes
	//                          
	// Description: SSL Server-side Full Handshakes / sec
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private uint m_SSLServerSideFullHandshakes;

	// Name : SSLServerSideReconnectHandshakes
	//                          
	// Description: SSL Server-side Reconnect Handshakes / sec
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private uint m_SSLServerSideReconnectHandshakes;

	// Name : Timestamp_Object
	//                          
	// Description: N/A
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private ulong m_Timestamp_Object;

	// Name : Timestamp_PerfTime
	//                          
	// Description: N/A
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private ulong m_Timestamp_PerfTime;

	// Name : Timestamp_Sys100NS
	//                          
	// Description: N/A
	// Bit Mask   : unknown
	// Value      :
	//          <Value> : <Name>
	//
	private ulong m_Timestamp_Sys100NS;

	/// <summary>
	/// Excluded from XML and SOAP serialization through the classInstance property. Only the plain
	/// data fields travel with a copy.
	/// </summary>
	private ManagementObject m_classInstance;


	//
	//   public properties
	//

	public uint _ActiveSchannelSessionCacheEntries {
		get {
			return m_ActiveSchannelSessionCacheEntries;
		}
		set {
			m_ActiveSchannelSessionCacheEntries = value;
		}
	}

	public string _Caption {
		get {
			return m_Caption;
		}
		set {
			m_Caption = value;
		}
	}

	public string _Description {
		get {
			return m_Description;
		}
		set {
			m_Description = value;
		}
	}

	public uint _DigestAuthentications {
		get {
			return m_DigestAuthentications;
		}
		set {
			m_DigestAuthentications = value;
		}
	}

	public ulong _Frequency_Object {
		get {
			return m_Frequency_Object;
		}
		set {
			m_Frequency_Object = value;
		}
	}

	public ulong _Frequency_PerfTime {
		get {
			return m_Frequency_PerfTime;
		}
		set {
			m_Frequency_PerfTime = value;
		}
	}

	public ulong _Frequency_Sys100NS {
		get {
			return m_Frequency_Sys100NS;
		}
		set {
			m_Frequency_Sys100NS = value;
		}
	}

	public uint _KDCASRequests {
		get {
			return m_KDCASRequests;
		}
		set {
			m_KDCASRequests = value;
		}
	}

	public uint _KDCTGSRequests {
		get {
			return m_KDCTGSRequests;
		}
		set {
			m_KDCTGSRequests = value;
		}
	}

	public uint _KerberosAuthentications {
		get {
			return m_KerberosAuthentications;
		}
		set {
			m_KerberosAuthentications = value;
		}
	}

	public string _Name {
		get {
			return m_Name;
		}
		set {
			m_Name = value;
		}
	}

	public uint _NTLMAuthentications {
		get {
			return m_NTLMAuthentications;
		}
		set {
			m_NTLMAuthentications = value;
		}
	}

	public uint _SchannelSessionCacheEntries {
		get {
			return m_SchannelSessionCacheEntries;
		}
		set {
			m_SchannelSessionCacheEntries = value;
		}
	}

	public uint _SSLClientSideFullHandshakes {
		get {
			return m_SSLClientSideFullHandshakes;
		}
		set {
			m_SSLClientSideFullHandshakes = value;
		}
	}

	public uint _SSLClientSideReconnectHandshakes {
		get {
			return m_SSLClientSideReconnectHandshakes;
		}
		set {
			m_SSLClientSideReconnectHandshakes = value;
		}
	}

	public uint _SSLServerSideFullHandshakes {
		get {
			return m_SSLServerSideFullHandshakes;
		}
		set {
			m_SSLServerSideFullHandshakes = value;
		}
	}

	public uint _SSLServerSideReconnectHandshakes {
		get {
			return m_SSLServerSideReconnectHandshakes;
		}
		set {
			m_SSLServerSideReconnectHandshakes = value;
		}
	}

	public ulong _Timestamp_Object {
		get {
			return m_Timestamp_Object;
		}
		set {
			m_Timestamp_Object = value;
		}
	}

	public ulong _Timestamp_PerfTime {
		get {
			return m_Timestamp_PerfTime;
		}
		set {
			m_Timestamp_PerfTime = value;
		}
	}

	public ulong _Timestamp_Sys100NS {
		get {
			return m_Timestamp_Sys100NS;
		}
		set {
			m_Timestamp_Sys100NS = value;
		}
	}


	//
	//   private properties
	//

	[System.Xml.Serialization.SoapIgnore, System.Xml.Serialization.XmlIgnore]
	protected ManagementObject classInstance {
		get {
			// The management object is created lazily on first use. Objects made by the public
			// constructor or the copy constructor are bound to the local root\CIMV2 namespace.
			if (m_classInstance == null) {
				m_classInstance = new ManagementObject("root\\CIMV2", $"Win32_PerfRawData_Lsa_SecuritySystemWideStatistics=@", null);
			}
			return m_classInstance;
		}
		set {
			m_classInstance = value;
		}
	}


	//
	//   constructors
	//

	public PerfRawData_Lsa_SecuritySystemWideStatistics() : base () {
	}

	internal PerfRawData_Lsa_SecuritySystemWideStatistics(System.Management.ManagementScope Scope, String Query) : base () {
		// Paths like "\\\\host\\root\\cimv2:Win32_X.Name=\"a\"" become the relative path
		// "Win32_X.Name=\"a\"". The match is case-insensitive because the search runs on an
		// upper-cased copy. The index it finds is then applied to the original string, so both
		// strings must have the same length.
		var idx = Query.ToUpper().IndexOf("CIMV2:");
		// Input without "CIMV2:" is passed through unchanged and treated as a ready-made object
		// path.
		if (idx != -1) {
			Query = Query.Substring(idx + "CIMV2:".Length);
		}
		// The object is bound to the given scope, so later calls through classInstance reach the
		// same machine and use the same credentials.
		m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
	}

	//
	//   destructor
	//

	~PerfRawData_Lsa_SecuritySystemWideStatistics() {
		// The finalizer only drops references. It releases nothing that other code still holds.
		classInstance = null;
		_Caption = null;
		_Description = null;
		_Name = null;
	}

	//
	//   copy constructors
	//

	public PerfRawData_Lsa_SecuritySystemWideStatistics(PerfRawData_Lsa_SecuritySystemWideStatistics value) {
		// Only the data values are copied. The copy holds no bound management object, so
		// classInstance on it creates a new default one when first used.
		_ActiveSchannelSessionCacheEntries = value._ActiveSchannelSessionCacheEntries;
		_Caption = value._Caption;
		_Description = value._Description;
		_DigestAuthentications = value._DigestAuthentications;
		_Frequency_Object = value._Frequency_Object;
		_Frequency_PerfTime = value._Frequency_PerfTime;
		_Frequency_Sys100NS = value._Frequency_Sys100NS;
		_KDCASRequests = value._KDCASRequests;
		_KDCTGSRequests = value._KDCTGSRequests;
		_KerberosAuthentications = value._KerberosAuthentications;
		_Name = value._Name;
		_NTLMAuthentications = value._NTLMAuthentications;
		_SchannelSessionCacheEntries = value._SchannelSessionCacheEntries;
		_SSLClientSideFullHandshakes = value._SSLClientSideFullHandshakes;
		_SSLClientSideReconnectHandshakes = value._SSLClientSideReconnectHandshakes;
		_SSLServerSideFullHandshakes = value._SSLServerSideFullHandshakes;
		_SSLServerSideReconnectHandshakes = value._SSLServerSideReconnectHandshakes;
		_Timestamp_Object = value._Timestamp_Object;
		_Timestamp_PerfTime = value._Timestamp_PerfTime;
		_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
	}

	//
	//   static methods
	//

	public static PerfRawData_Lsa_SecuritySystemWideStatistics[] GetData() {
		// The loopback address keeps the call local. It matches the fallback used when the machine
		// is null.
		const string thisComputer = "127.0.0.1";
		return GetData(thisComputer);
	}

	public static PerfRawData_Lsa_SecuritySystemWideStatistics[] GetData(string Machine) {
		// Null credentials mean the current identity is used.
		return GetData(Machine, null, null);
	}

	public static PerfRawData_Lsa_SecuritySystemWideStatistics[] GetData(string Machine, string Username, string Password) {
		// A null query means no filter, so every instance is returned.
		return GetData(Machine, Username, Password, null);
	}

	public static PerfRawData_Lsa_SecuritySystemWideStatistics[] GetData(string Machine, string Username, string Password, string Query) {
		// The public overloads always query this one class. The protected overload also accepts
		// other class names.
		return GetData("Win32_PerfRawData_Lsa_SecuritySystemWideStatistics", Machine, Username, Password, Query);
	}

	protected static PerfRawData_Lsa_SecuritySystemWideStatistics[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
		// A null username and password connect with the caller's own identity. WMI rejects
		// explicit credentials on a local connection.
		var Options = new ConnectionOptions();
		Options.Username = Username;
		Options.Password = Password;

		// A null machine falls back to the loopback address. The namespace is always root\cimv2,
		// whatever class name is passed in.
		var Scope = new ManagementScope($"\\\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", Options);
		// The filter is appended after a single space and must carry its own keyword. For example,
		// "WHERE Name='x'" gives "Select * from Win32_PerfRawData_Lsa_SecuritySystemWideStatistics
		// WHERE Name='x'". A null filter returns every instance.
		var Query = new ObjectQuery($"Select * from {ClassName}{(Filter != null ? $" {Filter}" : $""  )}");
		var Searcher = new ManagementObjectSearcher(Scope, Query);

		try {
			// The query runs here, so connection, access and syntax errors all surface inside the
			// try block.
			var queryCollection = Searcher.Get();

			// The array is sized from Count before enumeration. Each result fills exactly one
			// slot, in the order the searcher returns them.
			var r = new PerfRawData_Lsa_SecuritySystemWideStatistics[queryCollection.Count];
			var i = 0;

			foreach (ManagementObject mo in queryCollection)
			{
				// Each result is created with the parameterless constructor, so its fields are
				// filled only from the returned properties.
				var newObject = new PerfRawData_Lsa_SecuritySystemWideStatistics();
				newObject.PopulateMembers(mo);
				r[i++] = newObject;
			}

			return r;
		}
		catch (Exception e) {
			Console.Error.WriteLine(e.ToString());
			throw;
		}
	}

	//
	//   protected methods
	//

	protected object InvokeMethod(string strMethod, object[] inParams) {
		// This goes through the property getter, so a missing management object is created before
		// the method is invoked.
		return this.classInstance.InvokeMethod(strMethod, inParams);
	}

	//
	//   private methods
	//

	void PopulateMember(ref object target, object value) {
		// A null value leaves the target as it was, matching the null handling in PopulateMembers.
		if (value != null) {
			target = value;
		}
	}

	/// <summary>
	/// Each property is read by its WMI name and cast to the exact boxed type. Counters are uint,
	/// and frequencies and timestamps are ulong. A property that comes back null leaves its field
	/// at the default, which is 0 or null.
	/// </summary>
	void PopulateMembers(System.Management.ManagementObject classInstance) {
		object o = null;

		o = classInstance["ActiveSchannelSessionCacheEntries"];
		if (o != null) {
			// Raw counters are copied as read. Turning them into rates needs two samples and the
			// matching frequency and timestamp fields.
			this._ActiveSchannelSessionCacheEntries = (uint)o;
		}

		o = classInstance["Caption"];
		if (o != null) {
			this._Caption = (string)o;
		}

		o = classInstance["Description"];
		if (o != null) {
			this._Description = (string)o;
		}

		o = classInstance["DigestAuthentications"];
		if (o != null) {
			this._DigestAuthentications = (uint)o;
		}

		o = classInstance["Frequency_Object"];
		if (o != null) {
			this._Frequency_Object = (ulong)o;
		}

		o = classInstance["Frequency_PerfTime"];
		if (o != null) {
			this._Frequency_PerfTime = (ulong)o;
		}

		o = classInstance["Frequency_Sys100NS"];
		if (o != null) {
			this._Frequency_Sys100NS = (ulong)o;
		}

		o = classInstance["KDCASRequests"];
		if (o != null) {
			this._KDCASRequests = (uint)o;
		}

		o = classInstance["KDCTGSRequests"];
		if (o != null) {
			this._KDCTGSRequests = (uint)o;
		}

		o = classInstance["KerberosAuthentications"];
		if (o != null) {
			this._KerberosAuthentications = (uint)o;
		}

		o = classInstance["Name"];
		if (o != null) {
			this._Name = (string)o;
		}

		o = classInstance["NTLMAuthentications"];
		if (o != null) {
			this._NTLMAuthentications = (uint)o;
		}

		o = classInstance["SchannelSessionCacheEntries"];
		if (o != null) {
			this._SchannelSessionCacheEntries = (uint)o;
		}

		o = classInstance["SSLClientSideFullHandshakes"];
		if (o != null) {
			this._SSLClientSideFullHandshakes = (uint)o;
		}

		o = classInstance["SSLClientSideReconnectHandshakes"];
		if (o != null) {
			this._SSLClientSideReconnectHandshakes = (uint)o;
		}

		o = classInstance["SSLServerSideFullHandshakes"];
		if (o != null) {
			this._SSLServerSideFullHandshakes = (uint)o;
		}

		o = classInstance["SSLServerSideReconnectHandshakes"];
		if (o != null) {
			this._SSLServerSideReconnectHandshakes = (uint)o;
		}

		o = classInstance["Timestamp_Object"];
		if (o != null) {
			this._Timestamp_Object = (ulong)o;
		}

		o = classInstance["Timestamp_PerfTime"];
		if (o != null) {
			this._Timestamp_PerfTime = (ulong)o;
		}

		o = classInstance["Timestamp_Sys100NS"];
		if (o != null) {
			this._Timestamp_Sys100NS = (ulong)o;
		}
	}
} // PerfRawData_Lsa_SecuritySystemWideStatistics

} // namespace
