using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32.WMI {
	/// <summary>
	/// For more information see: http://msdn.microsoft.com/library/psdk/wmisdk/cimwin32prov_8wx2.htm
	/// and http://msdn.microsoft.com/library/en-us/winmgmt/wbem/wmi/provider/win32_voltageprobe.asp
	/// </summary>
	[Serializable]
	public class VoltageProbe
	{
		/// <summary> Property to expose the Accuracy of CIM_NumericSensor.
		/// </summary>
		private int m_Accuracy;
		/// <summary> Property to expose the Availability of CIM_LogicalDevice.
		/// </summary>
		private ushort m_Availability;
		/// <summary> Property to expose the Caption of CIM_ManagedSystemElement.
		/// </summary>
		private string m_Caption;
		/// <summary> Property to expose the ConfigManagerErrorCode of CIM_LogicalDevice.
		/// </summary>
		private uint m_ConfigManagerErrorCode;
		/// <summary> Property to expose the ConfigManagerUserConfig of CIM_LogicalDevice.
		/// </summary>
		private bool m_ConfigManagerUserConfig;
		/// <summary> Property to expose the CreationClassName of CIM_NumericSensor.
		/// </summary>
		private string m_CreationClassName;
		/// <summary> Property to expose the CurrentReading of CIM_NumericSensor.
		/// </summary>
		private int m_CurrentReading;
		/// <summary> Property to expose the Description of CIM_ManagedSystemElement.
		/// </summary>
		private string m_Description;
		/// <summary> Property to expose the DeviceID of CIM_NumericSensor.
		/// </summary>
		private string m_DeviceID;
		/// <summary> Property to expose the ErrorCleared of CIM_LogicalDevice.
		/// </summary>
		private bool m_ErrorCleared;
		/// <summary> Property to expose the ErrorDescription of CIM_LogicalDevice.
		/// </summary>
		private string m_ErrorDescription;
		/// <summary> Property to expose the InstallDate of CIM_ManagedSystemElement.
		/// </summary>
		private DateTime m_InstallDate;
		/// <summary> Property to expose the IsLinear of CIM_NumericSensor.
		/// </summary>
		private bool m_IsLinear;
		/// <summary> Property to expose the LastErrorCode of CIM_LogicalDevice.
		/// </summary>
		private uint m_LastErrorCode;
		/// <summary> Property to expose the LowerThresholdCritical of CIM_NumericSensor.
		/// </summary>
		private int m_LowerThresholdCritical;
		/// <summary> Property to expose the LowerThresholdFatal of CIM_NumericSensor.
		/// </summary>
		private int m_LowerThresholdFatal;
		/// <summary> Property to expose the LowerThresholdNonCritical of CIM_NumericSensor.
		/// </summary>
		private int m_LowerThresholdNonCritical;
		/// <summary> Property to expose the MaxReadable of CIM_NumericSensor.
		/// </summary>
		private int m_MaxReadable;
		/// <summary> Property to expose the MinReadable of CIM_NumericSensor.
		/// </summary>
		private int m_MinReadable;
		/// <summary> Property to expose the Name of CIM_ManagedSystemElement.
		/// </summary>
		private string m_Name;
		/// <summary> Property to expose the NominalReading of CIM_NumericSensor.
		/// </summary>
		private int m_NominalReading;
		/// <summary> Property to expose the NormalMax of CIM_NumericSensor.
		/// </summary>
		private int m_NormalMax;
		/// <summary> Property to expose the NormalMin of CIM_NumericSensor.
		/// </summary>
		private int m_NormalMin;
		/// <summary> Property to expose the PNPDeviceID of CIM_LogicalDevice.
		/// </summary>
		private string m_PNPDeviceID;
		/// <summary> Property to expose the PowerManagementCapabilities of CIM_LogicalDevice.
		/// </summary>
		private ushort[] m_PowerManagementCapabilities;
		/// <summary> Property to expose the PowerManagementSupported of CIM_LogicalDevice.
		/// </summary>
		private bool m_PowerManagementSupported;
		/// <summary> Property to expose the Resolution of CIM_NumericSensor.
		/// </summary>
		private uint m_Resolution;
		/// <summary> Property to expose the Status of CIM_ManagedSystemElement.
		/// </summary>
		private string m_Status;
		/// <summary> Property to expose the StatusInfo of CIM_ManagedSystemElement.
		/// </summary>
		private ushort m_StatusInfo;
		/// <summary> Property to expose the SystemCreationClassName of CIM_NumericSensor.
		/// </summary>
		private string m_SystemCreationClassName;
		/// <summary> Property to expose the SystemName of CIM_NumericSensor.
		/// </summary>
		private string m_SystemName;
		/// <summary> Property to expose the Tolerance of CIM_NumericSensor.
		/// </summary>
		private int m_Tolerance;
		/// <summary> Property to expose the UpperThresholdCritical of CIM_NumericSensor.
		/// </summary>
		private int m_UpperThresholdCritical;
		/// <summary> Property to expose the UpperThresholdFatal of CIM_NumericSensor.
		/// </summary>
		private int m_UpperThresholdFatal;
		/// <summary> Property to expose the UpperThresholdNonCritical of CIM_NumericSensor.
		/// </summary>
		private int m_UpperThresholdNonCritical;
		/// <summary> ManagementObject that the properties on this class pull their values from.
		/// </summary>
		private ManagementObject m_classInstance;

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public int _Accuracy {
			get { return m_Accuracy; }
			set { m_Accuracy = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public ushort _Availability {
			get { return m_Availability; }
			set { m_Availability = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public uint _ConfigManagerErrorCode {
			get { return m_ConfigManagerErrorCode; }
			set { m_ConfigManagerErrorCode = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public bool _ConfigManagerUserConfig {
			get { return m_ConfigManagerUserConfig; }
			set { m_ConfigManagerUserConfig = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _CreationClassName {
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public int _CurrentReading {
			get { return m_CurrentReading; }
			set { m_CurrentReading = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _DeviceID {
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public bool _ErrorCleared {
			get { return m_ErrorCleared; }
			set { m_ErrorCleared = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _ErrorDescription {
			get { return m_ErrorDescription; }
			set { m_ErrorDescription = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public DateTime _InstallDate {
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public bool _IsLinear {
			get { return m_IsLinear; }
			set { m_IsLinear = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public uint _LastErrorCode {
			get { return m_LastErrorCode; }
			set { m_LastErrorCode = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public int _LowerThresholdCritical {
			get { return m_LowerThresholdCritical; }
			set { m_LowerThresholdCritical = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public int _LowerThresholdFatal {
			get { return m_LowerThresholdFatal; }
			set { m_LowerThresholdFatal = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public int _LowerThresholdNonCritical {
			get { return m_LowerThresholdNonCritical; }
			set { m_LowerThresholdNonCritical = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public int _MaxReadable {
			get { return m_MaxReadable; }
			set { m_MaxReadable = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public int _MinReadable {
			get { return m_MinReadable; }
			set { m_MinReadable = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public int _NominalReading {
			get { return m_NominalReading; }
			set { m_NominalReading = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public int _NormalMax {
			get { return m_NormalMax; }
			set { m_NormalMax = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public int _NormalMin {
			get { return m_NormalMin; }
			set { m_NormalMin = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _PNPDeviceID {
			get { return m_PNPDeviceID; }
			set { m_PNPDeviceID = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public ushort[] _PowerManagementCapabilities {
			get { return m_PowerManagementCapabilities; }
			set { m_PowerManagementCapabilities = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public bool _PowerManagementSupported {
			get { return m_PowerManagementSupported; }
			set { m_PowerManagementSupported = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public uint _Resolution {
			get { return m_Resolution; }
			set { m_Resolution = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _Status {
			get { return m_Status; }
			set { m_Status = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public ushort _StatusInfo {
			get { return m_StatusInfo; }
			set { m_StatusInfo = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _SystemCreationClassName {
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public string _SystemName {
			get { return m_SystemName; }
			set { m_SystemName = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public int _Tolerance {
			get { return m_Tolerance; }
			set { m_Tolerance = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public int _UpperThresholdCritical {
			get { return m_UpperThresholdCritical; }
			set { m_UpperThresholdCritical = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public int _UpperThresholdFatal {
			get { return m_UpperThresholdFatal; }
			set { m_UpperThresholdFatal = value; }
		}

		/// <summary>
		/// A public property,  exposed for convenience of assignment or retrieval of the underlying WMI property.
		/// </summary>
		public int _UpperThresholdNonCritical {
			get { return m_UpperThresholdNonCritical; }
			set { m_UpperThresholdNonCritical = value; }
		}

		/// <summary>
		/// Kept out of XML and SOAP serialization so that only the plain property values travel;
		/// the ManagementObject is rebuilt lazily on the receiving side from DeviceID.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance {
			get {
				if (m_classInstance == null) {
					// Built on first use from the current DeviceID, so DeviceID must be set before
					// any method call on an object made with the empty constructor. The path
					// always targets the local root\CIMV2 namespace, whatever machine the object
					// first came from.
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_VoltageProbe.DeviceID=\"" + EscapeQueryValue(m_DeviceID) + "\"", null);
				}
				return m_classInstance;
			}
			set { m_classInstance = value; }
		}

		/// <summary>
		/// Doubles backslashes and escapes double quotes so that a DeviceID holding either
		/// character stays inside the quoted key value of the object path. For example a\b"c
		/// becomes a\\b\"c.
		/// </summary>
		private static string EscapeQueryValue(string value) {
			// A null value passes through as null, and string concatenation then turns it into an
			// empty literal, so the lookup runs with DeviceID = "".
			if (value == null) {
				return null;
			}
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}

		/// <summary>
		/// A public constructor that instantiates an empty object.
		/// </summary>
		public VoltageProbe() { }

		/// <summary>
		/// Accepts either a plain path or a fully qualified reference. The reference is cut to the
		/// text after "CIMV2:" before the ManagementObject is bound to the given scope.
		/// </summary>
		internal VoltageProbe(System.Management.ManagementScope Scope, string Query) {
			// this block of code changed to fix fully-qualified refs
			int Index = Query.ToUpper().IndexOf("CIMV2:");
			// The match is case-insensitive because it is done on an upper-cased copy. The
			// Substring calls still index into the original string, which is valid because ToUpper
			// keeps the length here.
			if(Index != -1) {
				Query = Query.Substring(Index + "CIMV2:".Length);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Only reference-typed members are cleared here, and value-type fields are left as they
		/// are.
		/// </summary>
		~VoltageProbe() {
			classInstance = null;
			_Caption=null;
			_CreationClassName=null;
			_Description=null;
			_DeviceID=null;
			_ErrorDescription=null;
			_Name=null;
			_PNPDeviceID=null;
			_Status=null;
			_SystemCreationClassName=null;
			_SystemName=null;
		}		



		/// <summary>
		/// A public constructor that instantiates a built object from an existing one.
		/// </summary>
		/// <param name="value">A type-conrrect value that is used to populate the underlying WMI instance through the value's properties.</param>
		public VoltageProbe(VoltageProbe value) {
			// This is a shallow copy. The PowerManagementCapabilities array is shared with the
			// source, and the ManagementObject is not copied, so the copy rebinds lazily by
			// DeviceID.
			_Accuracy=value._Accuracy;
			_Availability=value._Availability;
			_Caption=value._Caption;
			_ConfigManagerErrorCode=value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig=value._ConfigManagerUserConfig;
			_CreationClassName=value._CreationClassName;
			_CurrentReading=value._CurrentReading;
			_Description=value._Description;
			_DeviceID=value._DeviceID;
			_ErrorCleared=value._ErrorCleared;
			_ErrorDescription=value._ErrorDescription;
			_InstallDate=value._InstallDate;
			_IsLinear=value._IsLinear;
			_LastErrorCode=value._LastErrorCode;
			_LowerThresholdCritical=value._LowerThresholdCritical;
			_LowerThresholdFatal=value._LowerThresholdFatal;
			_LowerThresholdNonCritical=value._LowerThresholdNonCritical;
			_MaxReadable=value._MaxReadable;
			_MinReadable=value._MinReadable;
			_Name=value._Name;
			_NominalReading=value._NominalReading;
			_NormalMax=value._NormalMax;
			_NormalMin=value._NormalMin;
			_PNPDeviceID=value._PNPDeviceID;
			_PowerManagementCapabilities=value._PowerManagementCapabilities;
			_PowerManagementSupported=value._PowerManagementSupported;
			_Resolution=value._Resolution;
			_Status=value._Status;
			_StatusInfo=value._StatusInfo;
			_SystemCreationClassName=value._SystemCreationClassName;
			_SystemName=value._SystemName;
			_Tolerance=value._Tolerance;
			_UpperThresholdCritical=value._UpperThresholdCritical;
			_UpperThresholdFatal=value._UpperThresholdFatal;
			_UpperThresholdNonCritical=value._UpperThresholdNonCritical;
		}

		/// <summary>
		/// Returns a collection of objects of classname VoltageProbe from the CIM store located at 127.0.0.1
		/// </summary>
		public static VoltageProbe[] GetData() {
			// Even on the local machine the scope is a UNC path through the loopback address, so
			// the query goes through the same connection code as for a remote host.
			return GetData("127.0.0.1");
		}

		/// <summary>
		/// Returns a collection of objects of classname VoltageProbe from the CIM store located at the specified Machine
		/// </summary>
		public static VoltageProbe[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns a collection of objects of classname VoltageProbe from the CIM store located at the specified Machine using the specified
		/// identity.
		/// </summary>
		public static VoltageProbe[] GetData(string Machine, string Username, string Password) {
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Returns a collection of objects of classname VoltageProbe from the CIM store located at the specified Machine using the specified
		/// identity, and which match the WHERE clause specified by 'Query'. 
		/// For example: GetData("192.168.1.103", "Administrator", "secret", "where ProcessID = 123")
		/// </summary>
		public static VoltageProbe[] GetData(string Machine, string Username, string Password, string Query) {
			return GetData("Win32_VoltageProbe", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Filter is appended as raw WQL after the class name, so it must carry its own WHERE
		/// keyword. A null Filter selects every instance.
		/// </summary>
		protected static VoltageProbe[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			ConnectionOptions Opts = new ConnectionOptions();
			Opts.Username=Username;
			Opts.Password=Password;
			// A null Machine falls back to the loopback address. Null Username and Password leave
			// ConnectionOptions with its defaults, which use the caller's own identity.
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", Opts);
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try {
				ManagementObjectCollection Instances = Searcher.Get();
				// Count is read before enumeration, so the array is sized exactly and counter
				// never runs past its end.
				VoltageProbe[] Entries = new VoltageProbe[Instances.Count];
				int counter = 0;
				foreach (ManagementObject Instance in Instances) {
					VoltageProbe Entry = new VoltageProbe();
					Entry.PopulateMembers(Instance);
					Entries[counter++] = Entry;
				}
				return Entries;

			} catch (Exception e) {
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		protected object InvokeMethod(string strMethod, object[] inParams) {
			return classInstance.InvokeMethod(strMethod, inParams);
		}


		/// <summary>
		/// This helper overwrites target only when value is not null; PopulateMembers does the same
		/// check inline.
		/// </summary>
		private void PopulateMember(ref object target, object value){
			if(value != null) { 
				target=value;
			}
		}

		/// <summary>
		/// Binds this wrapper to the instance it was read from, so later method calls act on that
		/// exact object and not on a fresh lookup. A WMI property that is null leaves the field at
		/// its default value, for example 0, false or null, so a default cannot be told apart from
		/// a missing value.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance) {
			object value = null;
			this.classInstance=classInstance;
			// Each cast unboxes and must match the CIM type exactly, for example sint32 to int and
			// uint16 to ushort. A different boxed type throws InvalidCastException, which the
			// GetData catch then logs and rethrows.
			value=classInstance["Accuracy"];
			if(value != null) {
				_Accuracy = (int)value;
			}
			value=classInstance["Availability"];
			if(value != null) {
				_Availability = (ushort)value;
			}
			value=classInstance["Caption"];
			if(value != null) {
				_Caption = (string)value;
			}
			value=classInstance["ConfigManagerErrorCode"];
			if(value != null) {
				_ConfigManagerErrorCode = (uint)value;
			}
			value=classInstance["ConfigManagerUserConfig"];
			if(value != null) {
				_ConfigManagerUserConfig = (bool)value;
			}
			value=classInstance["CreationClassName"];
			if(value != null) {
				_CreationClassName = (string)value;
			}
			value=classInstance["CurrentReading"];
			if(value != null) {
				_CurrentReading = (int)value;
			}
			value=classInstance["Description"];
			if(value != null) {
				_Description = (string)value;
			}
			value=classInstance["DeviceID"];
			if(value != null) {
				_DeviceID = (string)value;
			}
			value=classInstance["ErrorCleared"];
			if(value != null) {
				_ErrorCleared = (bool)value;
			}
			value=classInstance["ErrorDescription"];
			if(value != null) {
				_ErrorDescription = (string)value;
			}
			value=classInstance["InstallDate"];
			if(value != null) {
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)value);
			}
			value=classInstance["IsLinear"];
			if(value != null) {
				_IsLinear = (bool)value;
			}
			value=classInstance["LastErrorCode"];
			if(value != null) {
				_LastErrorCode = (uint)value;
			}
			value=classInstance["LowerThresholdCritical"];
			if(value != null) {
				_LowerThresholdCritical = (int)value;
			}
			value=classInstance["LowerThresholdFatal"];
			if(value != null) {
				_LowerThresholdFatal = (int)value;
			}
			value=classInstance["LowerThresholdNonCritical"];
			if(value != null) {
				_LowerThresholdNonCritical = (int)value;
			}
			value=classInstance["MaxReadable"];
			if(value != null) {
				_MaxReadable = (int)value;
			}
			value=classInstance["MinReadable"];
			if(value != null) {
				_MinReadable = (int)value;
			}
			value=classInstance["Name"];
			if(value != null) {
				_Name = (string)value;
			}
			value=classInstance["NominalReading"];
			if(value != null) {
				_NominalReading = (int)value;
			}
			value=classInstance["NormalMax"];
			if(value != null) {
				_NormalMax = (int)value;
			}
			value=classInstance["NormalMin"];
			if(value != null) {
				_NormalMin = (int)value;
			}
			value=classInstance["PNPDeviceID"];
			if(value != null) {
				_PNPDeviceID = (string)value;
			}
			value=classInstance["PowerManagementCapabilities"];
			if(value != null) {
				_PowerManagementCapabilities = (ushort[])value;
			}
			value=classInstance["PowerManagementSupported"];
			if(value != null) {
				_PowerManagementSupported = (bool)value;
			}
			value=classInstance["Resolution"];
			if(value != null) {
				_Resolution = (uint)value;
			}
			value=classInstance["Status"];
			if(value != null) {
				_Status = (string)value;
			}
			value=classInstance["StatusInfo"];
			if(value != null) {
				_StatusInfo = (ushort)value;
			}
			value=classInstance["SystemCreationClassName"];
			if(value != null) {
				_SystemCreationClassName = (string)value;
			}
			value=classInstance["SystemName"];
			if(value != null) {
				_SystemName = (string)value;
			}
			value=classInstance["Tolerance"];
			if(value != null) {
				_Tolerance = (int)value;
			}
			value=classInstance["UpperThresholdCritical"];
			if(value != null) {
				_UpperThresholdCritical = (int)value;
			}
			value=classInstance["UpperThresholdFatal"];
			if(value != null) {
				_UpperThresholdFatal = (int)value;
			}
			value=classInstance["UpperThresholdNonCritical"];
			if(value != null) {
				_UpperThresholdNonCritical = (int)value;
			}
		}


		/// <summary>
		/// Sets the power state of the probe.
		/// </summary>
		public uint SetPowerState(ushort iPowerState, DateTime iTime) {
			// GetMethodParameters supplies the method's parameter object, so the names PowerState
			// and Time must match the WMI method signature.
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetPowerState");
			inParams["PowerState"]=iPowerState;
			inParams["Time"]=ManagementDateTimeConverter.ToDmtfDateTime(iTime);

			ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);

			// ReturnValue is the WMI method's own status, with 0 meaning success in WMI
			// convention. A failing provider call throws instead of returning a value.
			return (uint)(outParams.Properties["ReturnValue"].Value);
		}


		/// <summary>
		/// Resets the probe.
		/// </summary>
		public uint Reset() {
			ManagementBaseObject inParams = null;
			// Reset takes no arguments, so a null parameter object is passed.
			ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
			return (uint)(outParams.Properties["ReturnValue"].Value);
		}
	}
}
