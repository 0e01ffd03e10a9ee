using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI
{
using System.Text;
/// <summary>
///managementAPIType -  Win32
///Singleton -  False
///dynamic -  True
///locale -  1033
/// </summary>
[Serializable]
public class PerfFormattedData_PerfDisk_PhysicalDisk{
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_AvgDiskBytesPerRead
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_AvgDiskBytesPerRead;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_AvgDiskBytesPerTransfer
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_AvgDiskBytesPerTransfer;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_AvgDiskBytesPerWrite
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_AvgDiskBytesPerWrite;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_AvgDiskQueueLength
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_AvgDiskQueueLength;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_AvgDiskReadQueueLength
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_AvgDiskReadQueueLength;
			/// <summary>
			///Value -  uint
			///IsArray -  False
			///Name -  m_AvgDisksecPerRead
			///CIMType -  uint32
			///
			/// </summary>
			private uint m_AvgDisksecPerRead;
			/// <summary>
			///Value -  uint
			///IsArray -  False
			///Name -  m_AvgDisksecPerTransfer
			///CIMType -  uint32
			///
			/// </summary>
			private uint m_AvgDisksecPerTransfer;
			/// <summary>
			///Value -  uint
			///IsArray -  False
			///Name -  m_AvgDisksecPerWrite
			///CIMType -  uint32
			///
			/// </summary>
			private uint m_AvgDisksecPerWrite;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_AvgDiskWriteQueueLength
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_AvgDiskWriteQueueLength;
			/// <summary>
			///Value -  string
			///IsArray -  False
			///Name -  m_Caption
			///CIMType -  string
			///
			/// </summary>
			private string m_Caption;
			/// <summary>
			///Value -  uint
			///IsArray -  False
			///Name -  m_CurrentDiskQueueLength
			///CIMType -  uint32
			///
			/// </summary>
			private uint m_CurrentDiskQueueLength;
			/// <summary>
			///Value -  string
			///IsArray -  False
			///Name -  m_Description
			///CIMType -  string
			///
			/// </summary>
			private string m_Description;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_DiskBytesPersec
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_DiskBytesPersec;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_DiskReadBytesPersec
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_DiskReadBytesPersec;
			/// <summary>
			///Value -  uint
			///IsArray -  False
			///Name -  m_DiskReadsPersec
			///CIMType -  uint32
			///
			/// </summary>
			private uint m_DiskReadsPersec;
			/// <summary>
			///Value -  uint
			///IsArray -  False
			///Name -  m_DiskTransfersPersec
			///CIMType -  uint32
			///
			/// </summary>
			private uint m_DiskTransfersPersec;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_DiskWriteBytesPersec
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_DiskWriteBytesPersec;
			/// <summary>
			///Value -  uint
			///IsArray -  False
			///Name -  m_DiskWritesPersec
			///CIMType -  uint32
			///
			/// </summary>
			private uint m_DiskWritesPersec;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_Frequency_Object
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_Frequency_Object;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_Frequency_PerfTime
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_Frequency_PerfTime;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_Frequency_Sys100NS
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_Frequency_Sys100NS;
			/// <summary>
			///Value -  string
			///IsArray -  False
			///Name -  m_Name
			///CIMType -  string
			///
			/// </summary>
			private string m_Name;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_PercentDiskReadTime
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_PercentDiskReadTime;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_PercentDiskTime
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_PercentDiskTime;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_PercentDiskWriteTime
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_PercentDiskWriteTime;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_PercentIdleTime
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_PercentIdleTime;
			/// <summary>
			///Value -  uint
			///IsArray -  False
			///Name -  m_SplitIOPerSec
			///CIMType -  uint32
			///
			/// </summary>
			private uint m_SplitIOPerSec;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_Timestamp_Object
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_Timestamp_Object;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_Timestamp_PerfTime
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_Timestamp_PerfTime;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_Timestamp_Sys100NS
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_Timestamp_Sys100NS;
			private ManagementObject m_classInstance;
	public ulong _AvgDiskBytesPerRead {
		get { return  m_AvgDiskBytesPerRead; }
		set { m_AvgDiskBytesPerRead = value; }
	}
	public ulong _AvgDiskBytesPerTransfer {
		get { return  m_AvgDiskBytesPerTransfer; }
		set { m_AvgDiskBytesPerTransfer = value; }
	}
	public ulong _AvgDiskBytesPerWrite {
		get { return  m_AvgDiskBytesPerWrite; }
		set { m_AvgDiskBytesPerWrite = value; }
	}
	public ulong _AvgDiskQueueLength {
		get { return  m_AvgDiskQueueLength; }
		set { m_AvgDiskQueueLength = value; }
	}
	public ulong _AvgDiskReadQueueLength {
		get { return  m_AvgDiskReadQueueLength; }
		set { m_AvgDiskReadQueueLength = value; }
	}
	public uint _AvgDisksecPerRead {
		get { return  m_AvgDisksecPerRead; }
		set { m_AvgDisksecPerRead = value; }
	}
	public uint _AvgDisksecPerTransfer {
		get { return  m_AvgDisksecPerTransfer; }
		set { m_AvgDisksecPerTransfer = value; }
	}
	public uint _AvgDisksecPerWrite {
		get { return  m_AvgDisksecPerWrite; }
		set { m_AvgDisksecPerWrite = value; }
	}
	public ulong _AvgDiskWriteQueueLength {
		get { return  m_AvgDiskWriteQueueLength; }
		set { m_AvgDiskWriteQueueLength = value; }
	}
	public string _Caption {
		get { return  m_Caption; }
		set { m_Caption = value; }
	}
	public uint _CurrentDiskQueueLength {
		get { return  m_CurrentDiskQueueLength; }
		set { m_CurrentDiskQueueLength = value; }
	}
	public string _Description {
		get { return  m_Description; }
		set { m_Description = value; }
	}
	public ulong _DiskBytesPersec {
		get { return  m_DiskBytesPersec; }
		set { m_DiskBytesPersec = value; }
	}
	public ulong _DiskReadBytesPersec {
		get { return  m_DiskReadBytesPersec; }
		set { m_DiskReadBytesPersec = value; }
	}
	public uint _DiskReadsPersec {
		get { return  m_DiskReadsPersec; }
		set { m_DiskReadsPersec = value; }
	}
	public uint _DiskTransfersPersec {
		get { return  m_DiskTransfersPersec; }
		set { m_DiskTransfersPersec = value; }
	}
	public ulong _DiskWriteBytesPersec {
		get { return  m_DiskWriteBytesPersec; }
		set { m_DiskWriteBytesPersec = value; }
	}
	public uint _DiskWritesPersec {
		get { return  m_DiskWritesPersec; }
		set { m_DiskWritesPersec = value; }
	}
	public ulong _Frequency_Object {
		get { return  m_Frequency_Object; }
		set { m_Frequency_Object = value; }
	}
	public ulong _Frequency_PerfTime {
		get { return  m_Frequency_PerfTime; }
		set { m_Frequency_PerfTime = value; }
	}
	public ulong _Frequency_Sys100NS {
		get { return  m_Frequency_Sys100NS; }
		set { m_Frequency_Sys100NS = value; }
	}
	public string _Name {
		get { return  m_Name; }
		set { m_Name = value; }
	}
	public ulong _PercentDiskReadTime {
		get { return  m_PercentDiskReadTime; }
		set { m_PercentDiskReadTime = value; }
	}
	public ulong _PercentDiskTime {
		get { return  m_PercentDiskTime; }
		set { m_PercentDiskTime = value; }
	}
	public ulong _PercentDiskWriteTime {
		get { return  m_PercentDiskWriteTime; }
		set { m_PercentDiskWriteTime = value; }
	}
	public ulong _PercentIdleTime {
		get { return  m_PercentIdleTime; }
		set { m_PercentIdleTime = value; }
	}
	public uint _SplitIOPerSec {
		get { return  m_SplitIOPerSec; }
		set { m_SplitIOPerSec = value; }
	}
	public ulong _Timestamp_Object {
		get { return  m_Timestamp_Object; }
		set { m_Timestamp_Object = value; }
	}
	public ulong _Timestamp_PerfTime {
		get { return  m_Timestamp_PerfTime; }
		set { m_Timestamp_PerfTime = value; }
	}
	public ulong _Timestamp_Sys100NS {
		get { return  m_Timestamp_Sys100NS; }
		set { m_Timestamp_Sys100NS = value; }
	}

        /// <summary>
        /// The WMI handle is excluded from XML and SOAP serialization, so a serialized copy carries
        /// only the counter values.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
		protected ManagementObject classInstance {
		get {
			// The object is built lazily, only on first access and only when none was supplied. It
			// is bound to the local root\CIMV2 namespace and to the current m_Name, so changing
			// _Name later does not rebind an object that already exists.
			if (m_classInstance == null)
			{
				System.Text.StringBuilder tmpQuery = new System.Text.StringBuilder();
				// Backslashes are doubled before quotes are escaped. The other order would double
				// the backslash that was just added in front of each quote. For example, a name of
				// a\b"c becomes a\\b\"c inside the quoted key value.
				tmpQuery.Append("Win32_PerfFormattedData_PerfDisk_PhysicalDisk.Name=\"" +  (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\""))  + "\"" );
				m_classInstance = new ManagementObject("root\\CIMV2", tmpQuery.ToString(),null );
			}
			return m_classInstance;
		}
		set { m_classInstance = value; }
	}
	/// <summary>
	/// Leaves every counter at zero and every string at null until it is filled from a WMI
	/// instance.
	/// </summary>
	public PerfFormattedData_PerfDisk_PhysicalDisk()
	{
	}
	internal PerfFormattedData_PerfDisk_PhysicalDisk (ManagementScope Scope, string Query)
	{
		// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
		int index= Query.ToUpper().IndexOf("CIMV2:");
		if (index!= (-1))
		{
			Query= Query.Substring(index+6);
		}
		// When no "CIMV2:" prefix is found, Query is passed through unchanged as a management
		// path.
		m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
	}

	// Destructor
	~PerfFormattedData_PerfDisk_PhysicalDisk()
	{
		classInstance = null;
		_Caption= null;
		_Description= null;
		_Name= null;
	}
	/// <summary>
	/// This is a field-by-field copy of the counter values. The WMI handle is not copied, so the
	/// copy resolves its own handle by name on first use. Strings are shared references, and a null
	/// value throws NullReferenceException.
	/// </summary>
	public PerfFormattedData_PerfDisk_PhysicalDisk (PerfFormattedData_PerfDisk_PhysicalDisk value)
	{
		_AvgDiskBytesPerRead = value._AvgDiskBytesPerRead;
		_AvgDiskBytesPerTransfer = value._AvgDiskBytesPerTransfer;
		_AvgDiskBytesPerWrite = value._AvgDiskBytesPerWrite;
		_AvgDiskQueueLength = value._AvgDiskQueueLength;
		_AvgDiskReadQueueLength = value._AvgDiskReadQueueLength;
		_AvgDisksecPerRead = value._AvgDisksecPerRead;
		_AvgDisksecPerTransfer = value._AvgDisksecPerTransfer;
		_AvgDisksecPerWrite = value._AvgDisksecPerWrite;
		_AvgDiskWriteQueueLength = value._AvgDiskWriteQueueLength;
		_Caption = value._Caption;
		_CurrentDiskQueueLength = value._CurrentDiskQueueLength;
		_Description = value._Description;
		_DiskBytesPersec = value._DiskBytesPersec;
		_DiskReadBytesPersec = value._DiskReadBytesPersec;
		_DiskReadsPersec = value._DiskReadsPersec;
		_DiskTransfersPersec = value._DiskTransfersPersec;
		_DiskWriteBytesPersec = value._DiskWriteBytesPersec;
		_DiskWritesPersec = value._DiskWritesPersec;
		_Frequency_Object = value._Frequency_Object;
		_Frequency_PerfTime = value._Frequency_PerfTime;
		_Frequency_Sys100NS = value._Frequency_Sys100NS;
		_Name = value._Name;
		_PercentDiskReadTime = value._PercentDiskReadTime;
		_PercentDiskTime = value._PercentDiskTime;
		_PercentDiskWriteTime = value._PercentDiskWriteTime;
		_PercentIdleTime = value._PercentIdleTime;
		_SplitIOPerSec = value._SplitIOPerSec;
		_Timestamp_Object = value._Timestamp_Object;
		_Timestamp_PerfTime = value._Timestamp_PerfTime;
		_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
	}
	public static PerfFormattedData_PerfDisk_PhysicalDisk[] GetData()
	{
		// This overload always uses the loopback address and never the null-machine branch, but
		// both end up on the local namespace.
		return GetData("127.0.0.1");
	}
	public static PerfFormattedData_PerfDisk_PhysicalDisk[] GetData(string Machine)
	{
		return GetData(Machine, null, null);
	}
	public static PerfFormattedData_PerfDisk_PhysicalDisk[] GetData(string Machine, string Username, string Password)
	{
		return GetData(Machine, Username, Password, null);
	}
	/// <summary>
	/// Query here is the filter clause appended to "Select * from &lt;class&gt;", not a full query.
	/// </summary>
	public static PerfFormattedData_PerfDisk_PhysicalDisk[] GetData(string Machine, string Username, string Password, string Query)
	{
		 return GetData("Win32_PerfFormattedData_PerfDisk_PhysicalDisk", Machine, Username, Password, Query);
	}

	/// <summary>
	/// This is the shared worker for every public overload. ClassName is concatenated into the WQL
	/// text as is.
	/// </summary>
	protected static PerfFormattedData_PerfDisk_PhysicalDisk[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
	{
		System.Management.ConnectionOptions ConnOptions = new ConnectionOptions();
		ConnOptions.Username = Username;
		ConnOptions.Password = Password;
		ManagementScope Scope;
		// A null machine falls back to the loopback address. Username and Password stay null in
		// that case, which makes WMI use the caller's own identity.
		if (Machine!=null)
			Scope = new ManagementScope(@"\\" + Machine + @"\root\cimv2", ConnOptions);
		else
			Scope = new ManagementScope(@"\\127.0.0.1\root\cimv2", ConnOptions);
		// Filter is appended verbatim after the class name, so it must be a complete WQL clause
		// including its keyword, for example "WHERE Name = \"_Total\"".
		ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
		ManagementObjectSearcher ObjectSearcher = new ManagementObjectSearcher(Scope,Query);
		ManagementObjectCollection ObjectCollection;
		PerfFormattedData_PerfDisk_PhysicalDisk[] retCollection;
		try {
			ObjectCollection = ObjectSearcher.Get();
			// Create a target collection
			retCollection = new PerfFormattedData_PerfDisk_PhysicalDisk[ObjectCollection.Count];
			// Create target object and assign to the collection
			int n=0;
			// The array is sized from Count up front and filled in the order the collection
			// enumerates, so every slot is filled unless enumeration throws, and a throw goes to
			// the catch below.
			foreach (ManagementObject BaseObj in ObjectCollection)
			{
					PerfFormattedData_PerfDisk_PhysicalDisk tmpObj = new PerfFormattedData_PerfDisk_PhysicalDisk();
					// Each new object is filled from the returned WMI instance and never gets its
					// own m_classInstance, so a later InvokeMethod call on it binds through the
					// lazy query by name.
					tmpObj.PopulateMembers(BaseObj);
					retCollection[n++] = tmpObj;
			}
		} catch  (Exception e) {
			System.Console.Error.WriteLine(e.ToString());
			throw;
		}
		// Return the target collection
		return retCollection;
	}
/// <summary>
/// This goes through the lazily built classInstance, so with no handle set it queries local
/// root\CIMV2 by the current _Name.
/// </summary>
protected object InvokeMethod(string strMethod, object[] inParams)
{
	return classInstance.InvokeMethod(strMethod, inParams);
}

	/// <summary>
	/// This assigns only a non-null value. Because target is a by-reference object, it can update
	/// only object-typed variables, so PopulateMembers does the same null check inline for each
	/// typed property.
	/// </summary>
	private void PopulateMember(ref object target, object value)
	{
		if (value != null)
		{
			target= value;
		}
	}

	/// <summary>
	/// Properties that WMI reports as null are skipped, so those members keep whatever they held
	/// before, which is the type default on a fresh instance. Each cast must match the CIM type
	/// exactly: uint64 unboxes only as ulong and uint32 only as uint, and any other cast throws
	/// InvalidCastException.
	/// </summary>
	private void PopulateMembers(ManagementObject classInstance)
	{
	object tmpValue =null;
		// m_AvgDiskBytesPerRead
		tmpValue = classInstance["AvgDiskBytesPerRead"];
		if (tmpValue!= null )
		{
			_AvgDiskBytesPerRead = (ulong)tmpValue;
		}
		// m_AvgDiskBytesPerTransfer
		tmpValue = classInstance["AvgDiskBytesPerTransfer"];
		if (tmpValue!= null )
		{
			_AvgDiskBytesPerTransfer = (ulong)tmpValue;
		}
		// m_AvgDiskBytesPerWrite
		tmpValue = classInstance["AvgDiskBytesPerWrite"];
		if (tmpValue!= null )
		{
			_AvgDiskBytesPerWrite = (ulong)tmpValue;
		}
		// m_AvgDiskQueueLength
		tmpValue = classInstance["AvgDiskQueueLength"];
		if (tmpValue!= null )
		{
			_AvgDiskQueueLength = (ulong)tmpValue;
		}
		// m_AvgDiskReadQueueLength
		tmpValue = classInstance["AvgDiskReadQueueLength"];
		if (tmpValue!= null )
		{
			_AvgDiskReadQueueLength = (ulong)tmpValue;
		}
		// m_AvgDisksecPerRead
		tmpValue = classInstance["AvgDisksecPerRead"];
		if (tmpValue!= null )
		{
			// This is a uint32 counter, so it unboxes as uint, not ulong.
			_AvgDisksecPerRead = (uint)tmpValue;
		}
		// m_AvgDisksecPerTransfer
		tmpValue = classInstance["AvgDisksecPerTransfer"];
		if (tmpValue!= null )
		{
			_AvgDisksecPerTransfer = (uint)tmpValue;
		}
		// m_AvgDisksecPerWrite
		tmpValue = classInstance["AvgDisksecPerWrite"];
		if (tmpValue!= null )
		{
			_AvgDisksecPerWrite = (uint)tmpValue;
		}
		// m_AvgDiskWriteQueueLength
		tmpValue = classInstance["AvgDiskWriteQueueLength"];
		if (tmpValue!= null )
		{
			_AvgDiskWriteQueueLength = (ulong)tmpValue;
		}
		// m_Caption
		tmpValue = classInstance["Caption"];
		if (tmpValue!= null )
		{
			_Caption = (string)tmpValue;
		}
		// m_CurrentDiskQueueLength
		tmpValue = classInstance["CurrentDiskQueueLength"];
		if (tmpValue!= null )
		{
			_CurrentDiskQueueLength = (uint)tmpValue;
		}
		// m_Description
		tmpValue = classInstance["Description"];
		if (tmpValue!= null )
		{
			_Description = (string)tmpValue;
		}
		// m_DiskBytesPersec
		tmpValue = classInstance["DiskBytesPersec"];
		if (tmpValue!= null )
		{
			_DiskBytesPersec = (ulong)tmpValue;
		}
		// m_DiskReadBytesPersec
		tmpValue = classInstance["DiskReadBytesPersec"];
		if (tmpValue!= null )
		{
			_DiskReadBytesPersec = (ulong)tmpValue;
		}
		// m_DiskReadsPersec
		tmpValue = classInstance["DiskReadsPersec"];
		if (tmpValue!= null )
		{
			_DiskReadsPersec = (uint)tmpValue;
		}
		// m_DiskTransfersPersec
		tmpValue = classInstance["DiskTransfersPersec"];
		if (tmpValue!= null )
		{
			_DiskTransfersPersec = (uint)tmpValue;
		}
		// m_DiskWriteBytesPersec
		tmpValue = classInstance["DiskWriteBytesPersec"];
		if (tmpValue!= null )
		{
			_DiskWriteBytesPersec = (ulong)tmpValue;
		}
		// m_DiskWritesPersec
		tmpValue = classInstance["DiskWritesPersec"];
		if (tmpValue!= null )
		{
			_DiskWritesPersec = (uint)tmpValue;
		}
		// m_Frequency_Object
		tmpValue = classInstance["Frequency_Object"];
		if (tmpValue!= null )
		{
			_Frequency_Object = (ulong)tmpValue;
		}
		// m_Frequency_PerfTime
		tmpValue = classInstance["Frequency_PerfTime"];
		if (tmpValue!= null )
		{
			_Frequency_PerfTime = (ulong)tmpValue;
		}
		// m_Frequency_Sys100NS
		tmpValue = classInstance["Frequency_Sys100NS"];
		if (tmpValue!= null )
		{
			_Frequency_Sys100NS = (ulong)tmpValue;
		}
		// m_Name
		tmpValue = classInstance["Name"];
		if (tmpValue!= null )
		{
			_Name = (string)tmpValue;
		}
		// m_PercentDiskReadTime
		tmpValue = classInstance["PercentDiskReadTime"];
		if (tmpValue!= null )
		{
			_PercentDiskReadTime = (ulong)tmpValue;
		}
		// m_PercentDiskTime
		tmpValue = classInstance["PercentDiskTime"];
		if (tmpValue!= null )
		{
			_PercentDiskTime = (ulong)tmpValue;
		}
		// m_PercentDiskWriteTime
		tmpValue = classInstance["PercentDiskWriteTime"];
		if (tmpValue!= null )
		{
			_PercentDiskWriteTime = (ulong)tmpValue;
		}
		// m_PercentIdleTime
		tmpValue = classInstance["PercentIdleTime"];
		if (tmpValue!= null )
		{
			_PercentIdleTime = (ulong)tmpValue;
		}
		// m_SplitIOPerSec
		tmpValue = classInstance["SplitIOPerSec"];
		if (tmpValue!= null )
		{
			_SplitIOPerSec = (uint)tmpValue;
		}
		// m_Timestamp_Object
		tmpValue = classInstance["Timestamp_Object"];
		if (tmpValue!= null )
		{
			_Timestamp_Object = (ulong)tmpValue;
		}
		// m_Timestamp_PerfTime
		tmpValue = classInstance["Timestamp_PerfTime"];
		if (tmpValue!= null )
		{
			_Timestamp_PerfTime = (ulong)tmpValue;
		}
		// m_Timestamp_Sys100NS
		tmpValue = classInstance["Timestamp_Sys100NS"];
		if (tmpValue!= null )
		{
			_Timestamp_Sys100NS = (ulong)tmpValue;
		}
	}
}
/// <summary>
///managementAPIType -  Win32
///Singleton -  False
///dynamic -  True
///locale -  1033
/// </summary>
[Serializable]
public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache{
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_CacheHitRatio
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_CacheHitRatio;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_CacheObjectCounts
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_CacheObjectCounts;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_CacheObjectsinuse
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_CacheObjectsinuse;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_CachePages
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_CachePages;
			/// <summary>
			///Value -  string
			///IsArray -  False
			///Name -  m_Caption
			///CIMType -  string
			///
			/// </summary>
			private string m_Caption;
			/// <summary>
			///Value -  string
			///IsArray -  False
			///Name -  m_Description
			///CIMType -  string
			///
			/// </summary>
			private string m_Description;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_Frequency_Object
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_Frequency_Object;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_Frequency_PerfTime
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_Frequency_PerfTime;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_Frequency_Sys100NS
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_Frequency_Sys100NS;
			/// <summary>
			///Value -  string
			///IsArray -  False
			///Name -  m_Name
			///CIMType -  string
			///
			/// </summary>
			private string m_Name;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_Timestamp_Object
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_Timestamp_Object;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_Timestamp_PerfTime
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_Timestamp_PerfTime;
			/// <summary>
			///Value -  ulong
			///IsArray -  False
			///Name -  m_Timestamp_Sys100NS
			///CIMType -  uint64
			///
			/// </summary>
			private ulong m_Timestamp_Sys100NS;
			private ManagementObject m_classInstance;
	public ulong _CacheHitRatio {
		get { return  m_CacheHitRatio; }
		set { m_CacheHitRatio = value; }
	}
	public ulong _CacheObjectCounts {
		get { return  m_CacheObjectCounts; }
		set { m_CacheObjectCounts = value; }
	}
	public ulong _CacheObjectsinuse {
		get { return  m_CacheObjectsinuse; }
		set { m_CacheObjectsinuse = value; }
	}
	public ulong _CachePages {
		get { return  m_CachePages; }
		set { m_CachePages = value; }
	}
	public string _Caption {
		get { return  m_Caption; }
		set { m_Caption = value; }
	}
	public string _Description {
		get { return  m_Description; }
		set { m_Description = value; }
	}
	public ulong _Frequency_Object {
		get { return  m_Frequency_Object; }
		set { m_Frequency_Object = value; }
	}
	public ulong _Frequency_PerfTime {
		get { return  m_Frequency_PerfTime; }
		set { m_Frequency_PerfTime = value; }
	}
	public ulong _Frequency_Sys100NS {
		get { return  m_Frequency_Sys100NS; }
		set { m_Frequency_Sys100NS = value; }
	}
	public string _Name {
		get { return  m_Name; }
		set { m_Name = value; }
	}
	public ulong _Timestamp_Object {
		get { return  m_Timestamp_Object; }
		set { m_Timestamp_Object = value; }
	}
	public ulong _Timestamp_PerfTime {
		get { return  m_Timestamp_PerfTime; }
		set { m_Timestamp_PerfTime = value; }
	}
	public ulong _Timestamp_Sys100NS {
		get { return  m_Timestamp_Sys100NS; }
		set { m_Timestamp_Sys100NS = value; }
	}

        [XmlIgnore]
        [SoapIgnore]
		protected ManagementObject classInstance {
		get {
			if (m_classInstance == null)
			{
				System.Text.StringBuilder tmpQuery = new System.Text.StringBuilder();
				// This follows the same escaping order and lazy local binding as the disk class.
				// The instance is keyed by Name, so _Name must be set before the first access.
				tmpQuery.Append("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache.Name=\"" +  (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\""))  + "\"" );
				m_classInstance = new ManagementObject("root\\CIMV2", tmpQuery.ToString(),null );
			}
			return m_classInstance;
		}
		set { m_classInstance = value; }
	}
	public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache()
	{
	}
	internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache (ManagementScope Scope, string Query)
	{
		// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
		int index= Query.ToUpper().IndexOf("CIMV2:");
		if (index!= (-1))
		{
			Query= Query.Substring(index+6);
		}
		m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
	}

	// Destructor
	~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache()
	{
		classInstance = null;
		_Caption= null;
		_Description= null;
		_Name= null;
	}
	/// <summary>
	/// This copies values only, never the WMI handle, and throws if value is null.
	/// </summary>
	public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache (PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value)
	{
		_CacheHitRatio = value._CacheHitRatio;
		_CacheObjectCounts = value._CacheObjectCounts;
		_CacheObjectsinuse = value._CacheObjectsinuse;
		_CachePages = value._CachePages;
		_Caption = value._Caption;
		_Description = value._Description;
		_Frequency_Object = value._Frequency_Object;
		_Frequency_PerfTime = value._Frequency_PerfTime;
		_Frequency_Sys100NS = value._Frequency_Sys100NS;
		_Name = value._Name;
		_Timestamp_Object = value._Timestamp_Object;
		_Timestamp_PerfTime = value._Timestamp_PerfTime;
		_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
	}
	public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData()
	{
		return GetData("127.0.0.1");
	}
	public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string Machine)
	{
		return GetData(Machine, null, null);
	}
	public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string Machine, string Username, string Password)
	{
		return GetData(Machine, Username, Password, null);
	}
	public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string Machine, string Username, string Password, string Query)
	{
		 // Query is a filter clause appended after the class name.
		 return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache", Machine, Username, Password, Query);
	}

	protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
	{
		System.Management.ConnectionOptions ConnOptions = new ConnectionOptions();
		ConnOptions.Username = Username;
		ConnOptions.Password = Password;
		ManagementScope Scope;
		// A null machine means the local machine, reached through the loopback address with the
		// caller's credentials.
		if (Machine!=null)
			Scope = new ManagementScope(@"\\" + Machine + @"\root\cimv2", ConnOptions);
		else
			Scope = new ManagementScope(@"\\127.0.0.1\root\cimv2", ConnOptions);
		// Filter, when given, must include its own WHERE keyword.
		ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
		ManagementObjectSearcher ObjectSearcher = new ManagementObjectSearcher(Scope,Query);
		ManagementObjectCollection ObjectCollection;
		PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] retCollection;
		try {
			ObjectCollection = ObjectSearcher.Get();
			// Create a target collection
			retCollection = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[ObjectCollection.Count];
			// Create target object and assign to the collection
			int n=0;
			foreach (ManagementObject BaseObj in ObjectCollection)
			{
					PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache tmpObj = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache();
					tmpObj.PopulateMembers(BaseObj);
					retCollection[n++] = tmpObj;
			}
		} catch  (Exception e) {
			System.Console.Error.WriteLine(e.ToString());
			throw;
		}
		// Return the target collection
		return retCollection;
	}
/// <summary>
/// This resolves the handle lazily from _Name on the local namespace when none was set.
/// </summary>
protected object InvokeMethod(string strMethod, object[] inParams)
{
	return classInstance.InvokeMethod(strMethod, inParams);
}

	private void PopulateMember(ref object target, object value)
	{
		if (value != null)
		{
			target= value;
		}
	}

	/// <summary>
	/// Members whose WMI property is null keep their prior values, which are zero or null on a new
	/// object.
	/// </summary>
	private void PopulateMembers(ManagementObject classInstance)
	{
	object tmpValue =null;
		// m_CacheHitRatio
		tmpValue = classInstance["CacheHitRatio"];
		if (tmpValue!= null )
		{
			// The plan-cache counters are all uint64 and must unbox as ulong, or the cast throws.
			_CacheHitRatio = (ulong)tmpValue;
		}
		// m_CacheObjectCounts
		tmpValue = classInstance["CacheObjectCounts"];
		if (tmpValue!= null )
		{
			_CacheObjectCounts = (ulong)tmpValue;
		}
		// m_CacheObjectsinuse
		tmpValue = classInstance["CacheObjectsinuse"];
		if (tmpValue!= null )
		{
			_CacheObjectsinuse = (ulong)tmpValue;
		}
		// m_CachePages
		tmpValue = classInstance["CachePages"];
		if (tmpValue!= null )
		{
			_CachePages = (ulong)tmpValue;
		}
		// m_Caption
		tmpValue = classInstance["Caption"];
		if (tmpValue!= null )
		{
			_Caption = (string)tmpValue;
		}
		// m_Description
		tmpValue = classInstance["Description"];
		if (tmpValue!= null )
		{
			_Description = (string)tmpValue;
		}
		// m_Frequency_Object
		tmpValue = classInstance["Frequency_Object"];
		if (tmpValue!= null )
		{
			_Frequency_Object = (ulong)tmpValue;
		}
		// m_Frequency_PerfTime
		tmpValue = classInstance["Frequency_PerfTime"];
		if (tmpValue!= null )
		{
			_Frequency_PerfTime = (ulong)tmpValue;
		}
		// m_Frequency_Sys100NS
		tmpValue = classInstance["Frequency_Sys100NS"];
		if (tmpValue!= null )
		{
			_Frequency_Sys100NS = (ulong)tmpValue;
		}
		// m_Name
		tmpValue = classInstance["Name"];
		if (tmpValue!= null )
		{
			_Name = (string)tmpValue;
		}
		// m_Timestamp_Object
		tmpValue = classInstance["Timestamp_Object"];
		if (tmpValue!= null )
		{
			_Timestamp_Object = (ulong)tmpValue;
		}
		// m_Timestamp_PerfTime
		tmpValue = classInstance["Timestamp_PerfTime"];
		if (tmpValue!= null )
		{
			_Timestamp_PerfTime = (ulong)tmpValue;
		}
		// m_Timestamp_Sys100NS
		tmpValue = classInstance["Timestamp_Sys100NS"];
		if (tmpValue!= null )
		{
			_Timestamp_Sys100NS = (ulong)tmpValue;
		}
	}
}
}
