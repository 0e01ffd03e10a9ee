/*
 * Exposes each instance of the WMI class Win32_USBHub as a plain record and wraps three of its WMI
 * methods. GetData connects to root\cimv2 on a machine, runs a Select query and passes each
 * ManagementObject to PopulateMembers. PopulateMembers attaches that object to the record and then
 * copies each non-null property into a field. SetPowerState, Reset and GetDescriptor all call
 * methods on classInstance. For a GetData record, that means the queried hub on the queried
 * machine. For a record built by hand, the object is resolved lazily from DeviceID in the local
 * root\CIMV2 namespace, so DeviceID must be set before any method call.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

// This namespace is specific to Win32 OS
namespace SolteVo.Management.Platform.Win32.WMI
{
	// Represents a USB hub device.
	[Serializable]
    public class USBHub
    {
		/// <summary>
		/// Each underscore property mirrors the WMI property without the underscore. The numeric
		/// and bool properties stay 0 or false when WMI returns null, and InstallDate stays
		/// DateTime.MinValue.
		/// </summary>
		public ushort _Availability
		{ get { return m_Availability; } set { m_Availability = value; } } private ushort m_Availability;

		public string _Caption
		{ get { return m_Caption; } set { m_Caption = value; } } private string m_Caption;

		public byte _ClassCode
		{ get { return m_ClassCode; } set { m_ClassCode = value; } } private byte m_ClassCode;

		public uint _ConfigManagerErrorCode
		{ get { return m_ConfigManagerErrorCode; } set { m_ConfigManagerErrorCode = value; } } private uint m_ConfigManagerErrorCode;

		public bool _ConfigManagerUserConfig
		{ get { return m_ConfigManagerUserConfig; } set { m_ConfigManagerUserConfig = value; } } private bool m_ConfigManagerUserConfig;

		public string _CreationClassName
		{ get { return m_CreationClassName; } set { m_CreationClassName = value; } } private string m_CreationClassName;

		/// <summary>
		/// Holds the array instance WMI returned. The copy constructor assigns the reference, so an
		/// original and its copy share one array.
		/// </summary>
		public byte[] _CurrentAlternateSettings
		{ get { return m_CurrentAlternateSettings; } set { m_CurrentAlternateSettings = value; } } private byte[] m_CurrentAlternateSettings;

		public byte _CurrentConfigValue
		{ get { return m_CurrentConfigValue; } set { m_CurrentConfigValue = value; } } private byte m_CurrentConfigValue;

		public string _Description
		{ get { return m_Description; } set { m_Description = value; } } private string m_Description;

		public string _DeviceID
		{ get { return m_DeviceID; } set { m_DeviceID = value; } } private string m_DeviceID;

		public bool _ErrorCleared
		{ get { return m_ErrorCleared; } set { m_ErrorCleared = value; } } private bool m_ErrorCleared;

		public string _ErrorDescription
		{ get { return m_ErrorDescription; } set { m_ErrorDescription = value; } } private string m_ErrorDescription;

		public bool _GangSwitched
		{ get { return m_GangSwitched; } set { m_GangSwitched = value; } } private bool m_GangSwitched;

		public System.DateTime _InstallDate
		{ get { return m_InstallDate; } set { m_InstallDate = value; } } private System.DateTime m_InstallDate;

		public uint _LastErrorCode
		{ get { return m_LastErrorCode; } set { m_LastErrorCode = value; } } private uint m_LastErrorCode;

		public string _Name
		{ get { return m_Name; } set { m_Name = value; } } private string m_Name;

		public byte _NumberOfConfigs
		{ get { return m_NumberOfConfigs; } set { m_NumberOfConfigs = value; } } private byte m_NumberOfConfigs;

		public byte _NumberOfPorts
		{ get { return m_NumberOfPorts; } set { m_NumberOfPorts = value; } } private byte m_NumberOfPorts;

		public string _PNPDeviceID
		{ get { return m_PNPDeviceID; } set { m_PNPDeviceID = value; } } private string m_PNPDeviceID;

		/// <summary>
		/// Like CurrentAlternateSettings, this array is shared by reference with copies, so
		/// changing an element shows in both records.
		/// </summary>
		public ushort[] _PowerManagementCapabilities
		{ get { return m_PowerManagementCapabilities; } set { m_PowerManagementCapabilities = value; } } private ushort[] m_PowerManagementCapabilities;

		public bool _PowerManagementSupported
		{ get { return m_PowerManagementSupported; } set { m_PowerManagementSupported = value; } } private bool m_PowerManagementSupported;

		public byte _ProtocolCode
		{ get { return m_ProtocolCode; } set { m_ProtocolCode = value; } } private byte m_ProtocolCode;

		public string _Status
		{ get { return m_Status; } set { m_Status = value; } } private string m_Status;

		public ushort _StatusInfo
		{ get { return m_StatusInfo; } set { m_StatusInfo = value; } } private ushort m_StatusInfo;

		public byte _SubclassCode
		{ get { return m_SubclassCode; } set { m_SubclassCode = value; } } private byte m_SubclassCode;

		public string _SystemCreationClassName
		{ get { return m_SystemCreationClassName; } set { m_SystemCreationClassName = value; } } private string m_SystemCreationClassName;

		public string _SystemName
		{ get { return m_SystemName; } set { m_SystemName = value; } } private string m_SystemName;

		public ushort _USBVersion
		{ get { return m_USBVersion; } set { m_USBVersion = value; } } private ushort m_USBVersion;
		
		/// <summary>
		/// Key path example: DeviceID A\B"C becomes Win32_USBHub.DeviceID="A\\B\"C". A null
		/// DeviceID gives DeviceID="" because a null string concatenates as empty.
		/// </summary>
		[SoapIgnore,XmlIgnore]
		protected ManagementObject classInstance
		{
			get {
				// Built only when no instance was attached by PopulateMembers or the internal
				// constructor, so a record filled by hand or deserialized binds lazily through its
				// DeviceID. The ID is escaped (backslashes doubled, quotes escaped) before it is
				// placed between the quotes.
				if (m_classInstance == null) m_classInstance = new ManagementObject("root\\CIMV2", "Win32_USBHub.DeviceID=\"" + (m_DeviceID == null ? null : m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				return m_classInstance;
			}
			set { m_classInstance = value; }
		} private ManagementObject m_classInstance;

        public USBHub()
        {}
		
		/// <summary>
		/// Attaches the object named by the path, after removing everything up to and including the
		/// first CIMV2: marker; the marker's six characters are skipped by index + 6. For example,
		/// \\host\root\cimv2:Win32_USBHub.DeviceID="X" leaves Win32_USBHub.DeviceID="X". The data
		/// properties stay unset, and a null Query throws NullReferenceException.
		/// </summary>
		internal USBHub(ManagementScope Scope, string Query)
		{
		    // Remove getting properties (before '.')
		    int index = Query.ToUpper().IndexOf("CIMV2:");
		    
		    if (index != -1)
		    {
		    	Query = Query.Substring(index + 6);
		    	
		    }
		    
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Clears the instance and the string fields only; the two array fields and all value-type
		/// fields keep their values.
		/// </summary>
		~USBHub()
		{
			classInstance = null;
_Caption = null;
_CreationClassName = null;
_Description = null;
_DeviceID = null;
_ErrorDescription = null;
_Name = null;
_PNPDeviceID = null;
_Status = null;
_SystemCreationClassName = null;
_SystemName = null;

		}
		
		/// <summary>
		/// Copies every data property but not the attached object, so methods on the copy resolve
		/// through DeviceID. Arrays are shared rather than cloned, and a null value throws
		/// NullReferenceException.
		/// </summary>
		public USBHub( USBHub value)
		{
			_Availability = value._Availability;
_Caption = value._Caption;
_ClassCode = value._ClassCode;
_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
_CreationClassName = value._CreationClassName;
_CurrentAlternateSettings = value._CurrentAlternateSettings;
_CurrentConfigValue = value._CurrentConfigValue;
_Description = value._Description;
_DeviceID = value._DeviceID;
_ErrorCleared = value._ErrorCleared;
_ErrorDescription = value._ErrorDescription;
_GangSwitched = value._GangSwitched;
_InstallDate = value._InstallDate;
_LastErrorCode = value._LastErrorCode;
_Name = value._Name;
_NumberOfConfigs = value._NumberOfConfigs;
_NumberOfPorts = value._NumberOfPorts;
_PNPDeviceID = value._PNPDeviceID;
_PowerManagementCapabilities = value._PowerManagementCapabilities;
_PowerManagementSupported = value._PowerManagementSupported;
_ProtocolCode = value._ProtocolCode;
_Status = value._Status;
_StatusInfo = value._StatusInfo;
_SubclassCode = value._SubclassCode;
_SystemCreationClassName = value._SystemCreationClassName;
_SystemName = value._SystemName;
_USBVersion = value._USBVersion;

		}
		
		public static USBHub[] GetData() { return GetData("127.0.0.1"); }
		
		public static USBHub[] GetData(string Machine) { return GetData(Machine, null, null); }
		
		public static USBHub[] GetData(string Machine, string Username, string Password) { return GetData(Machine, Username, Password, null); }
		
		public static USBHub[] GetData(string Machine, string Username, string Password, string Query) { return GetData("Win32_USBHub", Machine, Username, Password, Query); }
		
        /// <summary>
		/// Get list of "Win32_USBHub" instances associated with the machine.
        /// </summary>
		protected static USBHub[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions connectOptions = new ConnectionOptions();
			connectOptions.Username = Username;
			connectOptions.Password = Password;
			ManagementScope scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", connectOptions);
			// The filter follows one space, so where NumberOfPorts > 4 gives Select * from
			// Win32_USBHub where NumberOfPorts > 4.
			ObjectQuery objectQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? (" " + Filter) : ""));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, objectQuery);
			
			try
			{
				ManagementObjectCollection results = searcher.Get();
				// The array is sized from Count and filled in enumeration order. An empty result
				// yields a zero-length array, not null.
				USBHub[] array = new USBHub[results.Count];
				int n = 0;
				
				foreach (ManagementObject classInstance in results)
				{
					USBHub newInstance = new USBHub();
					// Each new record receives the matching ManagementObject, so its method calls
					// go to the queried machine.
					newInstance.PopulateMembers(classInstance);
					
					array[n++] = newInstance;
				}
				return array;
			}
			catch (Exception exception)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(exception.ToString());
				throw;
			}
		}

		/// <summary>
		/// Invokes a method on an instance of the Win32_USBHub class. MethodName specifies the name of the method to execute.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
		    // Resolves through the classInstance getter: the attached object if there is one,
		    // otherwise a path built from DeviceID.
		    return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Writes value into target only when value is not null, leaving the earlier target
		/// otherwise.
		/// </summary>
		private void PopulateMember( ref object target, object value )
		{
		    if (value != null)
		    	target = value;
		}
		
		private void PopulateMembers(ManagementObject classInstance)
		{
			object retValue;
			// Attached before the property reads, so the record keeps the object and its scope
			// even if a later cast fails.
			this.classInstance = classInstance;
			
			// A null property is skipped. Each unboxing cast (ushort, byte, uint, bool) must match
			// the boxed type exactly, or it throws InvalidCastException.
			retValue = classInstance["Availability"];
			if (retValue != null) {
			    _Availability = (ushort)retValue;
			}
			
			retValue = classInstance["Caption"];
			if (retValue != null) {
			    _Caption = (string)retValue;
			}
			
			retValue = classInstance["ClassCode"];
			if (retValue != null) {
			    _ClassCode = (byte)retValue;
			}
			
			retValue = classInstance["ConfigManagerErrorCode"];
			if (retValue != null) {
			    _ConfigManagerErrorCode = (uint)retValue;
			}
			
			retValue = classInstance["ConfigManagerUserConfig"];
			if (retValue != null) {
			    _ConfigManagerUserConfig = (bool)retValue;
			}
			
			retValue = classInstance["CreationClassName"];
			if (retValue != null) {
			    _CreationClassName = (string)retValue;
			}
			
			retValue = classInstance["CurrentAlternateSettings"];
			if (retValue != null) {
			    // CurrentAlternateSettings arrives as a byte array and is stored as that same
			    // reference.
			    _CurrentAlternateSettings = (byte[])retValue;
			}
			
			retValue = classInstance["CurrentConfigValue"];
			if (retValue != null) {
			    _CurrentConfigValue = (byte)retValue;
			}
			
			retValue = classInstance["Description"];
			if (retValue != null) {
			    _Description = (string)retValue;
			}
			
			retValue = classInstance["DeviceID"];
			if (retValue != null) {
			    _DeviceID = (string)retValue;
			}
			
			retValue = classInstance["ErrorCleared"];
			if (retValue != null) {
			    _ErrorCleared = (bool)retValue;
			}
			
			retValue = classInstance["ErrorDescription"];
			if (retValue != null) {
			    _ErrorDescription = (string)retValue;
			}
			
			retValue = classInstance["GangSwitched"];
			if (retValue != null) {
			    _GangSwitched = (bool)retValue;
			}
			
			retValue = classInstance["InstallDate"];
			if (retValue != null) {
			    // The DMTF date string is converted to a DateTime by ManagementDateTimeConverter.
			    _InstallDate = ManagementDateTimeConverter.ToDateTime((string)retValue);
			}
			
			retValue = classInstance["LastErrorCode"];
			if (retValue != null) {
			    _LastErrorCode = (uint)retValue;
			}
			
			retValue = classInstance["Name"];
			if (retValue != null) {
			    _Name = (string)retValue;
			}
			
			retValue = classInstance["NumberOfConfigs"];
			if (retValue != null) {
			    _NumberOfConfigs = (byte)retValue;
			}
			
			retValue = classInstance["NumberOfPorts"];
			if (retValue != null) {
			    _NumberOfPorts = (byte)retValue;
			}
			
			retValue = classInstance["PNPDeviceID"];
			if (retValue != null) {
			    _PNPDeviceID = (string)retValue;
			}
			
			retValue = classInstance["PowerManagementCapabilities"];
			if (retValue != null) {
			    // The ushort array returned by WMI is stored as that same reference.
			    _PowerManagementCapabilities = (ushort[])retValue;
			}
			
			retValue = classInstance["PowerManagementSupported"];
			if (retValue != null) {
			    _PowerManagementSupported = (bool)retValue;
			}
			
			retValue = classInstance["ProtocolCode"];
			if (retValue != null) {
			    _ProtocolCode = (byte)retValue;
			}
			
			retValue = classInstance["Status"];
			if (retValue != null) {
			    _Status = (string)retValue;
			}
			
			retValue = classInstance["StatusInfo"];
			if (retValue != null) {
			    _StatusInfo = (ushort)retValue;
			}
			
			retValue = classInstance["SubclassCode"];
			if (retValue != null) {
			    _SubclassCode = (byte)retValue;
			}
			
			retValue = classInstance["SystemCreationClassName"];
			if (retValue != null) {
			    _SystemCreationClassName = (string)retValue;
			}
			
			retValue = classInstance["SystemName"];
			if (retValue != null) {
			    _SystemName = (string)retValue;
			}
			
			retValue = classInstance["USBVersion"];
			if (retValue != null) {
			    _USBVersion = (ushort)retValue;
			}
			
		}
		
		// Sets the power states for ports and devices on the hub. This method can be overriden by the devices to set the device power state based on the vendor implementation.
		public uint SetPowerState(ushort iPowerState, DateTime iTime)
		{
		
			// The parameter object comes from the SetPowerState method definition, and its two
			// inputs are then filled in.
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetPowerState");
			inParams["PowerState"] = iPowerState;
			// WMI takes times as DMTF strings, so iTime is converted with
			// ManagementDateTimeConverter.ToDmtfDateTime, whose text carries a UTC offset.
			inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
			
			// Runs on classInstance, which is the attached object for GetData records and the
			// DeviceID path otherwise.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
			// The status code is unboxed as uint and returned unchanged. A null ReturnValue throws
			// NullReferenceException.
			return (uint)outParams["ReturnValue"];
		}

		// Resets the device attached to the port.
		public uint Reset()
		{
		
			// Reset takes no inputs, so a null parameter object is passed.
			ManagementBaseObject inParams = null;
			
			ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
			return (uint)outParams["ReturnValue"];
		}

		// Returns descriptors for this USB hub.
		public uint GetDescriptor(ushort iRequestIndex, ushort iRequestLength, byte iRequestType, ushort iRequestValue, out byte[] oBuffer, out ushort oRequestLength)
		{
		
			ManagementBaseObject inParams = null;
			// All four request values are set on the parameter object taken from the GetDescriptor
			// method definition.
			inParams = classInstance.GetMethodParameters("GetDescriptor");
			inParams["RequestIndex"] = iRequestIndex;
			inParams["RequestLength"] = iRequestLength;
			inParams["RequestType"] = iRequestType;
			inParams["RequestValue"] = iRequestValue;
			
			// The output object carries the descriptor bytes, a request length and the return
			// code.
			ManagementBaseObject outParams = classInstance.InvokeMethod("GetDescriptor", inParams, null);
			// Casting a null Buffer to byte[] gives null, so oBuffer can be null.
			oBuffer = (byte[]) outParams["Buffer"];
			// RequestLength is read back from the output object, separately from the
			// iRequestLength that was sent. Unboxing a null value here throws
			// NullReferenceException.
			oRequestLength = (ushort) outParams["RequestLength"];
			// The return code is unboxed as uint after both out parameters have been assigned.
			return (uint)outParams["ReturnValue"];
		}

    }
}
