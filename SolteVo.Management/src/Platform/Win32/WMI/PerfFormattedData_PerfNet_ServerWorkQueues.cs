/*
 * Reads the rows of the WMI class Win32_PerfFormattedData_PerfNet_ServerWorkQueues from the
 * root\cimv2 namespace of a local or remote machine. Each row becomes a plain object with one
 * settable property per WMI property. The public GetData overloads fill in defaults and pass
 * control to the protected GetData, which connects with the given credentials, runs a Select *
 * query with an optional trailing filter and builds one object per result through PopulateMembers.
 * An object can also hold a live ManagementObject, either set by the internal constructor from a
 * path or created on first use from Name, and InvokeMethod calls WMI methods through it. Values
 * are copied once when the query runs, so they are a snapshot and are not refreshed.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
using System;
using System.ComponentModel;
using System.Management;

[Serializable]
public class PerfFormattedData_PerfNet_ServerWorkQueues
{
	/// <summary>
	/// Each field backs the public property with the same name after the prefix. It stays zero or
	/// null until PopulateMembers, a setter or the copy constructor writes it.
	/// </summary>
	private uint m_ActiveThreads;
	private uint m_AvailableThreads;
	private uint m_AvailableWorkItems;
	private uint m_BorrowedWorkItems;
	private ulong m_BytesReceivedPersec;
	private ulong m_BytesSentPersec;
	private ulong m_BytesTransferredPersec;
	private string m_Caption;
	private uint m_ContextBlocksQueuedPersec;
	private uint m_CurrentClients;
	private string m_Description;
	private ulong m_Frequency_Object;
	private ulong m_Frequency_PerfTime;
	private ulong m_Frequency_Sys100NS;
	private string m_Name;
	private uint m_QueueLength;
	private ulong m_ReadBytesPersec;
	private ulong m_ReadOperationsPersec;
	private ulong m_Timestamp_Object;
	private ulong m_Timestamp_PerfTime;
	private ulong m_Timestamp_Sys100NS;
	private ulong m_TotalBytesPersec;
	private ulong m_TotalOperationsPersec;
	private uint m_WorkItemShortages;
	private ulong m_WriteBytesPersec;
	private ulong m_WriteOperationsPersec;

	/// <summary>
	/// The live WMI object is kept apart from the copied fields. Setting properties does not change
	/// it, and once it is created a later change of Name does not rebuild it.
	/// </summary>
	private ManagementObject m_classInstance;

	public uint _ActiveThreads {
		get {
			return m_ActiveThreads;
		}
		set {
			m_ActiveThreads = value;
		}
	}

	public uint _AvailableThreads {
		get {
			return m_AvailableThreads;
		}
		set {
			m_AvailableThreads = value;
		}
	}

	public uint _AvailableWorkItems {
		get {
			return m_AvailableWorkItems;
		}
		set {
			m_AvailableWorkItems = value;
		}
	}

	public uint _BorrowedWorkItems {
		get {
			return m_BorrowedWorkItems;
		}
		set {
			m_BorrowedWorkItems = value;
		}
	}

	public ulong _BytesReceivedPersec {
		get {
			return m_BytesReceivedPersec;
		}
		set {
			m_BytesReceivedPersec = value;
		}
	}

	public ulong _BytesSentPersec {
		get {
			return m_BytesSentPersec;
		}
		set {
			m_BytesSentPersec = value;
		}
	}

	public ulong _BytesTransferredPersec {
		get {
			return m_BytesTransferredPersec;
		}
		set {
			m_BytesTransferredPersec = value;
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

	public uint _ContextBlocksQueuedPersec {
		get {
			return m_ContextBlocksQueuedPersec;
		}
		set {
			m_ContextBlocksQueuedPersec = value;
		}
	}

	public uint _CurrentClients {
		get {
			return m_CurrentClients;
		}
		set {
			m_CurrentClients = value;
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

	public uint _QueueLength {
		get {
			return m_QueueLength;
		}
		set {
			m_QueueLength = value;
		}
	}

	public ulong _ReadBytesPersec {
		get {
			return m_ReadBytesPersec;
		}
		set {
			m_ReadBytesPersec = value;
		}
	}

	public ulong _ReadOperationsPersec {
		get {
			return m_ReadOperationsPersec;
		}
		set {
			m_ReadOperationsPersec = value;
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

	public ulong _TotalBytesPersec {
		get {
			return m_TotalBytesPersec;
		}
		set {
			m_TotalBytesPersec = value;
		}
	}

	public ulong _TotalOperationsPersec {
		get {
			return m_TotalOperationsPersec;
		}
		set {
			m_TotalOperationsPersec = value;
		}
	}

	public uint _WorkItemShortages {
		get {
			return m_WorkItemShortages;
		}
		set {
			m_WorkItemShortages = value;
		}
	}

	public ulong _WriteBytesPersec {
		get {
			return m_WriteBytesPersec;
		}
		set {
			m_WriteBytesPersec = value;
		}
	}

	public ulong _WriteOperationsPersec {
		get {
			return m_WriteOperationsPersec;
		}
		set {
			m_WriteOperationsPersec = value;
		}
	}

	/// <summary>
	/// The object is created lazily from m_Name and then cached. Name must therefore be set by
	/// PopulateMembers, the setter or the copy constructor before the first read.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore] [System.Xml.Serialization.SoapIgnore] protected ManagementObject classInstance {
		get {
			if (m_classInstance == null) {
				// Backslashes are doubled before quotes are escaped, so the backslash added for a
				// quote is not doubled again. A Name of q"1 gives Name="q\"1" and a Name of a\b
				// gives Name="a\\b". A null Name concatenates as nothing, giving Name="".
				m_classInstance = new ManagementObject("root\\CIMV2", 
				"Win32_PerfFormattedData_PerfNet_ServerWorkQueues" +
				".Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
			}
			return m_classInstance;
		}
		set {
			m_classInstance = value;
		}
	}

	/// <summary>
	/// Leaves every field at zero or null and the WMI object unset. GetData calls this before
	/// PopulateMembers.
	/// </summary>
	public PerfFormattedData_PerfNet_ServerWorkQueues() 
	{
	}

	/// <summary>
	/// Turns a path of the form ...CIMV2:Class.Key="x" into the relative path Class.Key="x". A
	/// path without "CIMV2:" is passed on as is.
	/// </summary>
	internal
	PerfFormattedData_PerfNet_ServerWorkQueues(ManagementScope Scope, string Query)
	{
		// The match ignores case, and startPos + 6 skips the six characters of "CIMV2:".
		int startPos = Query.ToUpper().IndexOf("CIMV2:");
		if (startPos != -1)
		{
			Query = Query.Substring(startPos + 6);
		}
		this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
	}

	~PerfFormattedData_PerfNet_ServerWorkQueues()
	{
		this.classInstance = null;
		this._Caption = null;
		this._Description = null;
		this._Name = null;
	}

	/// <summary>
	/// Copies all 26 data values through the setters but not the WMI object, so the copy builds its
	/// own object from the copied Name on first use of classInstance. A null value throws
	/// NullReferenceException at the first read.
	/// </summary>
	public
	PerfFormattedData_PerfNet_ServerWorkQueues(PerfFormattedData_PerfNet_ServerWorkQueues value)
	{
		this._ActiveThreads = value._ActiveThreads;
		this._AvailableThreads = value._AvailableThreads;
		this._AvailableWorkItems = value._AvailableWorkItems;
		this._BorrowedWorkItems = value._BorrowedWorkItems;
		this._BytesReceivedPersec = value._BytesReceivedPersec;
		this._BytesSentPersec = value._BytesSentPersec;
		this._BytesTransferredPersec = value._BytesTransferredPersec;
		this._Caption = value._Caption;
		this._ContextBlocksQueuedPersec = value._ContextBlocksQueuedPersec;
		this._CurrentClients = value._CurrentClients;
		this._Description = value._Description;
		this._Frequency_Object = value._Frequency_Object;
		this._Frequency_PerfTime = value._Frequency_PerfTime;
		this._Frequency_Sys100NS = value._Frequency_Sys100NS;
		this._Name = value._Name;
		this._QueueLength = value._QueueLength;
		this._ReadBytesPersec = value._ReadBytesPersec;
		this._ReadOperationsPersec = value._ReadOperationsPersec;
		this._Timestamp_Object = value._Timestamp_Object;
		this._Timestamp_PerfTime = value._Timestamp_PerfTime;
		this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		this._TotalBytesPersec = value._TotalBytesPersec;
		this._TotalOperationsPersec = value._TotalOperationsPersec;
		this._WorkItemShortages = value._WorkItemShortages;
		this._WriteBytesPersec = value._WriteBytesPersec;
		this._WriteOperationsPersec = value._WriteOperationsPersec;
	}

	/// <summary>
	/// Queries the local machine by its loopback address, with no credentials and no filter.
	/// </summary>
	public static PerfFormattedData_PerfNet_ServerWorkQueues[] GetData() {
		return GetData("127.0.0.1");
	}

	public static PerfFormattedData_PerfNet_ServerWorkQueues[] GetData(string Machine) {
		return GetData(Machine, null, null);
	}

	/// <summary>
	/// Null Username and Password leave ConnectionOptions to connect as the current identity.
	/// </summary>
	public static PerfFormattedData_PerfNet_ServerWorkQueues[] GetData(string Machine, string Username, string Password) {
		return GetData(Machine, Username, Password, null);
	}

	/// <summary>
	/// Query is not a full WQL statement but text appended after the class name. For example, WHERE
	/// Name = 'x' gives Select * from Win32_PerfFormattedData_PerfNet_ServerWorkQueues WHERE Name =
	/// 'x'.
	/// </summary>
	public static PerfFormattedData_PerfNet_ServerWorkQueues[] GetData(string Machine, string Username, string Password, string Query) {
		return GetData("Win32_PerfFormattedData_PerfNet_ServerWorkQueues", Machine, Username, Password, Query);
	}

	/// <summary>
	/// Being protected, this lets a derived class pass another class name while reusing the
	/// connection and mapping. The results are still mapped into this type by PopulateMembers.
	/// </summary>
	protected static
	PerfFormattedData_PerfNet_ServerWorkQueues[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) 
	{
		ConnectionOptions connectionOptions = new ConnectionOptions();
		connectionOptions.Username = Username;
		connectionOptions.Password = Password;

		// With Machine srv1 the scope is \\srv1\root\cimv2. A null Machine falls back to
		// 127.0.0.1.
		ManagementScope managementScope = new ManagementScope("\\\\" + 
			((Machine != null) ? Machine : "127.0.0.1") + 
			"\\root\\cimv2", connectionOptions);

		// A null Filter adds nothing. A non-null one, even an empty string, is added after a
		// single space.
		ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
		ManagementObjectSearcher objectSearcher = new ManagementObjectSearcher(managementScope, query);

		try {
			// Errors from connecting, running the query, counting or enumerating all surface
			// inside this try block.
			ManagementObjectCollection Collection = objectSearcher.Get();
			// The array is sized from Collection.Count before enumerating. If the enumeration
			// yields more items than that count, the index write throws and the catch logs and
			// rethrows it.
			PerfFormattedData_PerfNet_ServerWorkQueues[] arrColl = new PerfFormattedData_PerfNet_ServerWorkQueues[Collection.Count];
			int i = 0;
			// Each result gets a fresh instance, so a property that is null in one row reads as
			// zero or null rather than carrying over a value from another row.
			foreach(ManagementObject classInstance in Collection) {
				PerfFormattedData_PerfNet_ServerWorkQueues instance = new PerfFormattedData_PerfNet_ServerWorkQueues();
				instance.PopulateMembers(classInstance);
				arrColl[i++] = instance;
			}
			return arrColl;
		}
		catch(Exception e) {
			// The exception is written to standard error and rethrown with its original stack
			// trace. Callers still see the failure, and no partial array is returned.
			Console.Error.WriteLine(e.ToString());
			throw;
		}
	}

	/// <summary>
	/// Goes through the classInstance getter, so an object with no stored WMI object first binds
	/// one by Name. strMethod is the WMI method name and inParams holds its arguments in order.
	/// </summary>
	protected object InvokeMethod(string strMethod, object[] inParams) {
		return classInstance.InvokeMethod(strMethod, inParams);
	}

	/// <summary>
	/// Overwrites target only for a non-null value, the same null rule that PopulateMembers applies
	/// inline to each property.
	/// </summary>
	private void PopulateMember(ref object target, object value)
	{
		if (value != null) {
			target = value;
		}
	}

	/// <summary>
	/// Properties that WMI returns as null keep their previous value, which is zero or null for a
	/// new instance. The casts assume WMI types uint32 and uint64. A different boxed type throws
	/// InvalidCastException, and GetData's catch logs and rethrows it.
	/// </summary>
	private void PopulateMembers(ManagementObject classInstance)
	{
		object value;
		// Each block reads one WMI property by its string name and unboxes it into the matching
		// property. The string names, not the C# names, tie each value to WMI.
		value= classInstance["ActiveThreads"];
		if (value != null) {
			_ActiveThreads = (uint)value; 
		}
		value= classInstance["AvailableThreads"];
		if (value != null) {
			_AvailableThreads = (uint)value; 
		}
		value= classInstance["AvailableWorkItems"];
		if (value != null) {
			_AvailableWorkItems = (uint)value; 
		}
		value= classInstance["BorrowedWorkItems"];
		if (value != null) {
			_BorrowedWorkItems = (uint)value; 
		}
		value= classInstance["BytesReceivedPersec"];
		if (value != null) {
			_BytesReceivedPersec = (ulong)value; 
		}
		value= classInstance["BytesSentPersec"];
		if (value != null) {
			_BytesSentPersec = (ulong)value; 
		}
		value= classInstance["BytesTransferredPersec"];
		if (value != null) {
			_BytesTransferredPersec = (ulong)value; 
		}
		// A string cast would accept null, but the check still keeps the existing value when WMI
		// returns null.
		value= classInstance["Caption"];
		if (value != null) {
			_Caption = (string)value; 
		}
		value= classInstance["ContextBlocksQueuedPersec"];
		if (value != null) {
			_ContextBlocksQueuedPersec = (uint)value; 
		}
		value= classInstance["CurrentClients"];
		if (value != null) {
			_CurrentClients = (uint)value; 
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
		// Name is the value that the classInstance getter later uses to build the object path. It
		// is the key that ties each copied row back to its WMI instance.
		value= classInstance["Name"];
		if (value != null) {
			_Name = (string)value; 
		}
		value= classInstance["QueueLength"];
		if (value != null) {
			_QueueLength = (uint)value; 
		}
		value= classInstance["ReadBytesPersec"];
		if (value != null) {
			_ReadBytesPersec = (ulong)value; 
		}
		value= classInstance["ReadOperationsPersec"];
		if (value != null) {
			_ReadOperationsPersec = (ulong)value; 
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
		value= classInstance["TotalBytesPersec"];
		if (value != null) {
			_TotalBytesPersec = (ulong)value; 
		}
		value= classInstance["TotalOperationsPersec"];
		if (value != null) {
			_TotalOperationsPersec = (ulong)value; 
		}
		value= classInstance["WorkItemShortages"];
		if (value != null) {
			_WorkItemShortages = (uint)value; 
		}
		value= classInstance["WriteBytesPersec"];
		if (value != null) {
			_WriteBytesPersec = (ulong)value; 
		}
		value= classInstance["WriteOperationsPersec"];
		if (value != null) {
			_WriteOperationsPersec = (ulong)value; 
		}
	}
}
}
