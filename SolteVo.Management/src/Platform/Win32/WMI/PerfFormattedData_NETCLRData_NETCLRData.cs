namespace SolteVo.Management.Platform.Win32.WMI {
using System;
using System.ComponentModel;
using System.Management;

/// <summary>
/// Snapshot of one Win32_PerfFormattedData_NETCLRData_NETCLRData instance, holding SqlClient pool
/// counters. Values are read once and not refreshed.
/// </summary>
[Serializable]
public class PerfFormattedData_NETCLRData_NETCLRData
{
	private string m_Caption;
	private string m_Description;
	private ulong m_Frequency_Object;
	private ulong m_Frequency_PerfTime;
	private ulong m_Frequency_Sys100NS;
	private string m_Name;
	private uint m_SqlClientCurrentNumberconnectionpools;
	private uint m_SqlClientCurrentNumberpooledandnonpooledconnections;
	private uint m_SqlClientCurrentNumberpooledconnections;
	private uint m_SqlClientPeakNumberpooledconnections;
	private uint m_SqlClientTotalNumberfailedcommands;
	private uint m_SqlClientTotalNumberfailedconnects;
	private ulong m_Timestamp_Object;
	private ulong m_Timestamp_PerfTime;
	private ulong m_Timestamp_Sys100NS;

	private ManagementObject m_classInstance;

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

	public string _Name {
		get {
			return m_Name;
		}
		set {
			m_Name = value;
		}
	}

	public uint _SqlClientCurrentNumberconnectionpools {
		get {
			return m_SqlClientCurrentNumberconnectionpools;
		}
		set {
			m_SqlClientCurrentNumberconnectionpools = value;
		}
	}

	public uint _SqlClientCurrentNumberpooledandnonpooledconnections {
		get {
			return m_SqlClientCurrentNumberpooledandnonpooledconnections;
		}
		set {
			m_SqlClientCurrentNumberpooledandnonpooledconnections = value;
		}
	}

	public uint _SqlClientCurrentNumberpooledconnections {
		get {
			return m_SqlClientCurrentNumberpooledconnections;
		}
		set {
			m_SqlClientCurrentNumberpooledconnections = value;
		}
	}

	public uint _SqlClientPeakNumberpooledconnections {
		get {
			return m_SqlClientPeakNumberpooledconnections;
		}
		set {
			m_SqlClientPeakNumberpooledconnections = value;
		}
	}

	public uint _SqlClientTotalNumberfailedcommands {
		get {
			return m_SqlClientTotalNumberfailedcommands;
		}
		set {
			m_SqlClientTotalNumberfailedcommands = value;
		}
	}

	public uint _SqlClientTotalNumberfailedconnects {
		get {
			return m_SqlClientTotalNumberfailedconnects;
		}
		set {
			m_SqlClientTotalNumberfailedconnects = value;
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

	/// <summary>
	/// Built lazily from _Name on first read, against local root\CIMV2. A later change to _Name
	/// does not rebind it.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore] [System.Xml.Serialization.SoapIgnore] protected ManagementObject classInstance {
		get {
			if (m_classInstance == null) {
				// Backslashes must be escaped before quotes, otherwise the backslash added for
				// each quote would be doubled again. Example: a\b becomes a\\b.
				m_classInstance = new ManagementObject("root\\CIMV2", 
				"Win32_PerfFormattedData_NETCLRData_NETCLRData" +
				".Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
			}
			return m_classInstance;
		}
		set {
			m_classInstance = value;
		}
	}

	public PerfFormattedData_NETCLRData_NETCLRData() 
	{
	}

	/// <summary>
	/// Cuts a "...CIMV2:Class.Key=value" path to the relative path "Class.Key=value".
	/// Other strings are used as a path unchanged.
	/// </summary>
	internal
	PerfFormattedData_NETCLRData_NETCLRData(ManagementScope Scope, string Query)
	{
		// The +6 skips the "CIMV2:" prefix.
		int startPos = Query.ToUpper().IndexOf("CIMV2:");
		if (startPos != -1)
		{
			Query = Query.Substring(startPos + 6);
		}
		this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
	}

	/// <summary>
	/// Drops references only. The ManagementObject is not disposed here.
	/// </summary>
	~PerfFormattedData_NETCLRData_NETCLRData()
	{
		this.classInstance = null;
		this._Caption = null;
		this._Description = null;
		this._Name = null;
	}

	/// <summary>
	/// Copies counters but not the WMI binding. A null argument throws.
	/// </summary>
	public
	PerfFormattedData_NETCLRData_NETCLRData(PerfFormattedData_NETCLRData_NETCLRData value)
	{
		this._Caption = value._Caption;
		this._Description = value._Description;
		this._Frequency_Object = value._Frequency_Object;
		this._Frequency_PerfTime = value._Frequency_PerfTime;
		this._Frequency_Sys100NS = value._Frequency_Sys100NS;
		this._Name = value._Name;
		this._SqlClientCurrentNumberconnectionpools = value._SqlClientCurrentNumberconnectionpools;
		this._SqlClientCurrentNumberpooledandnonpooledconnections = value._SqlClientCurrentNumberpooledandnonpooledconnections;
		this._SqlClientCurrentNumberpooledconnections = value._SqlClientCurrentNumberpooledconnections;
		this._SqlClientPeakNumberpooledconnections = value._SqlClientPeakNumberpooledconnections;
		this._SqlClientTotalNumberfailedcommands = value._SqlClientTotalNumberfailedcommands;
		this._SqlClientTotalNumberfailedconnects = value._SqlClientTotalNumberfailedconnects;
		this._Timestamp_Object = value._Timestamp_Object;
		this._Timestamp_PerfTime = value._Timestamp_PerfTime;
		this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
	}

	public static PerfFormattedData_NETCLRData_NETCLRData[] GetData() {
		return GetData("127.0.0.1");
	}

	public static PerfFormattedData_NETCLRData_NETCLRData[] GetData(string Machine) {
		return GetData(Machine, null, null);
	}

	public static PerfFormattedData_NETCLRData_NETCLRData[] GetData(string Machine, string Username, string Password) {
		return GetData(Machine, Username, Password, null);
	}

	public static PerfFormattedData_NETCLRData_NETCLRData[] GetData(string Machine, string Username, string Password, string Query) {
		return GetData("Win32_PerfFormattedData_NETCLRData_NETCLRData", Machine, Username, Password, Query);
	}

	/// <summary>
	/// Filter must begin with its own clause keyword and is inserted without escaping. A null
	/// Machine means loopback, and null credentials mean the current identity.
	/// </summary>
	protected static
	PerfFormattedData_NETCLRData_NETCLRData[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) 
	{
		ConnectionOptions connectionOptions = new ConnectionOptions();
		connectionOptions.Username = Username;
		connectionOptions.Password = Password;

		ManagementScope managementScope = new ManagementScope("\\\\" + 
			((Machine != null) ? Machine : "127.0.0.1") + 
			"\\root\\cimv2", connectionOptions);

		ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
		ManagementObjectSearcher objectSearcher = new ManagementObjectSearcher(managementScope, query);

		try {
			ManagementObjectCollection Collection = objectSearcher.Get();
			// Sized from Count up front. If enumeration produces more items than Count, the write
			// overflows, is caught, logged and rethrown.
			PerfFormattedData_NETCLRData_NETCLRData[] arrColl = new PerfFormattedData_NETCLRData_NETCLRData[Collection.Count];
			int i = 0;
			foreach(ManagementObject classInstance in Collection) {
				PerfFormattedData_NETCLRData_NETCLRData instance = new PerfFormattedData_NETCLRData_NETCLRData();
				instance.PopulateMembers(classInstance);
				arrColl[i++] = instance;
			}
			return arrColl;
		}
		catch(Exception e) {
			Console.Error.WriteLine(e.ToString());
			throw;
		}
	}

	protected object InvokeMethod(string strMethod, object[] inParams) {
		return classInstance.InvokeMethod(strMethod, inParams);
	}

	/// <summary>
	/// Unused in this class.
	/// </summary>
	private void PopulateMember(ref object target, object value)
	{
		if (value != null) {
			target = value;
		}
	}

	/// <summary>
	/// Null WMI values leave the field unchanged. The casts expect uint32 and uint64, and a
	/// mismatch throws, and GetData logs and rethrows it.
	/// </summary>
	private void PopulateMembers(ManagementObject classInstance)
	{
		object value;
		value= classInstance["Caption"];
		if (value != null) {
			_Caption = (string)value; 
		}
		value= classInstance["Description"];
		if (value != null) {
			_Description = (string)value; 
		}
		value= classInstance["Frequency_Object"];
		if (value != null) {
			_Frequency_Object = (ulong)value; 
		}
		value= classInstance["Frequency_PerfTime"];
		if (value != null) {
			_Frequency_PerfTime = (ulong)value; 
		}
		value= classInstance["Frequency_Sys100NS"];
		if (value != null) {
			_Frequency_Sys100NS = (ulong)value; 
		}
		value= classInstance["Name"];
		if (value != null) {
			_Name = (string)value; 
		}
		value= classInstance["SqlClientCurrentNumberconnectionpools"];
		if (value != null) {
			_SqlClientCurrentNumberconnectionpools = (uint)value; 
		}
		value= classInstance["SqlClientCurrentNumberpooledandnonpooledconnections"];
		if (value != null) {
			_SqlClientCurrentNumberpooledandnonpooledconnections = (uint)value; 
		}
		value= classInstance["SqlClientCurrentNumberpooledconnections"];
		if (value != null) {
			_SqlClientCurrentNumberpooledconnections = (uint)value; 
		}
		value= classInstance["SqlClientPeakNumberpooledconnections"];
		if (value != null) {
			_SqlClientPeakNumberpooledconnections = (uint)value; 
		}
		value= classInstance["SqlClientTotalNumberfailedcommands"];
		if (value != null) {
			_SqlClientTotalNumberfailedcommands = (uint)value; 
		}
		value= classInstance["SqlClientTotalNumberfailedconnects"];
		if (value != null) {
			_SqlClientTotalNumberfailedconnects = (uint)value; 
		}
		value= classInstance["Timestamp_Object"];
		if (value != null) {
			_Timestamp_Object = (ulong)value; 
		}
		value= classInstance["Timestamp_PerfTime"];
		if (value != null) {
			_Timestamp_PerfTime = (ulong)value; 
		}
		value= classInstance["Timestamp_Sys100NS"];
		if (value != null) {
			_Timestamp_Sys100NS = (ulong)value; 
		}
	}
}
}
