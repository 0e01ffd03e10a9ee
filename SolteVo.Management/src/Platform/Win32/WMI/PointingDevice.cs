/*
 * Reads instances of the WMI class Win32_PointingDevice from root\cimv2 on a local or remote
 * machine into plain objects, and lets callers run the class's SetPowerState and Reset methods on
 * one of them. The GetData overloads lead to one protected GetData, which runs a "Select *" query
 * and passes each result to PopulateMembers; that method keeps the result as classInstance and
 * copies its properties into fields. SetPowerState, Reset and InvokeMethod all go through
 * classInstance, whose getter builds a path from the DeviceID key when no object is stored.
 * Property setters change only the local copy.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

	[Serializable]
	public class PointingDevice
	{
		/// <summary>
		/// Backing fields for the public properties, one per WMI property of the same name; each
		/// stays at its default (0, false, null, or DateTime.MinValue for m_InstallDate) until
		/// PopulateMembers or the copy constructor sets it.
		/// </summary>
		private ushort m_Availability;
		private string m_Caption;
		private uint m_ConfigManagerErrorCode;
		private bool m_ConfigManagerUserConfig;
		private string m_CreationClassName;
		private string m_Description;
		/// <summary>
		/// The key for the classInstance fallback path, so it must be set before classInstance is
		/// first read on an object that has no stored ManagementObject.
		/// </summary>
		private string m_DeviceID;
		private ushort m_DeviceInterface;
		private uint m_DoubleSpeedThreshold;
		private bool m_ErrorCleared;
		private string m_ErrorDescription;
		private ushort m_Handedness;
		private string m_HardwareType;
		private string m_InfFileName;
		private string m_InfSection;
		private DateTime m_InstallDate;
		private bool m_IsLocked;
		private uint m_LastErrorCode;
		private string m_Manufacturer;
		private string m_Name;
		private byte m_NumberOfButtons;
		private string m_PNPDeviceID;
		private ushort m_PointingType;
		/// <summary>
		/// Holds the array object read from WMI as it is; the copy constructor makes both objects
		/// share this same array.
		/// </summary>
		private ushort[] m_PowerManagementCapabilities;
		private bool m_PowerManagementSupported;
		private uint m_QuadSpeedThreshold;
		private uint m_Resolution;
		private uint m_SampleRate;
		private string m_Status;
		private ushort m_StatusInfo;
		private uint m_Synch;
		private string m_SystemCreationClassName;
		private string m_SystemName;
		/// <summary>
		/// Set by PopulateMembers, the internal constructor or the setter; only while it is null
		/// does the getter build one from m_DeviceID.
		/// </summary>
		private ManagementObject m_classInstance;
		
		public ushort _Availability
		{
			get { return m_Availability; }
			set { m_Availability = value; }
		}
		
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		
		public uint _ConfigManagerErrorCode
		{
			get { return m_ConfigManagerErrorCode; }
			set { m_ConfigManagerErrorCode = value; }
		}
		
		public bool _ConfigManagerUserConfig
		{
			get { return m_ConfigManagerUserConfig; }
			set { m_ConfigManagerUserConfig = value; }
		}
		
		public string _CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}
		
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		
		public string _DeviceID
		{
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}
		
		public ushort _DeviceInterface
		{
			get { return m_DeviceInterface; }
			set { m_DeviceInterface = value; }
		}
		
		public uint _DoubleSpeedThreshold
		{
			get { return m_DoubleSpeedThreshold; }
			set { m_DoubleSpeedThreshold = value; }
		}
		
		public bool _ErrorCleared
		{
			get { return m_ErrorCleared; }
			set { m_ErrorCleared = value; }
		}
		
		public string _ErrorDescription
		{
			get { return m_ErrorDescription; }
			set { m_ErrorDescription = value; }
		}
		
		public ushort _Handedness
		{
			get { return m_Handedness; }
			set { m_Handedness = value; }
		}
		
		public string _HardwareType
		{
			get { return m_HardwareType; }
			set { m_HardwareType = value; }
		}
		
		public string _InfFileName
		{
			get { return m_InfFileName; }
			set { m_InfFileName = value; }
		}
		
		public string _InfSection
		{
			get { return m_InfSection; }
			set { m_InfSection = value; }
		}
		
		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}
		
		public bool _IsLocked
		{
			get { return m_IsLocked; }
			set { m_IsLocked = value; }
		}
		
		public uint _LastErrorCode
		{
			get { return m_LastErrorCode; }
			set { m_LastErrorCode = value; }
		}
		
		public string _Manufacturer
		{
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; }
		}
		
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		
		public byte _NumberOfButtons
		{
			get { return m_NumberOfButtons; }
			set { m_NumberOfButtons = value; }
		}
		
		public string _PNPDeviceID
		{
			get { return m_PNPDeviceID; }
			set { m_PNPDeviceID = value; }
		}
		
		public ushort _PointingType
		{
			get { return m_PointingType; }
			set { m_PointingType = value; }
		}
		
		public ushort[] _PowerManagementCapabilities
		{
			get { return m_PowerManagementCapabilities; }
			set { m_PowerManagementCapabilities = value; }
		}
		
		public bool _PowerManagementSupported
		{
			get { return m_PowerManagementSupported; }
			set { m_PowerManagementSupported = value; }
		}
		
		public uint _QuadSpeedThreshold
		{
			get { return m_QuadSpeedThreshold; }
			set { m_QuadSpeedThreshold = value; }
		}
		
		public uint _Resolution
		{
			get { return m_Resolution; }
			set { m_Resolution = value; }
		}
		
		public uint _SampleRate
		{
			get { return m_SampleRate; }
			set { m_SampleRate = value; }
		}
		
		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}
		
		public ushort _StatusInfo
		{
			get { return m_StatusInfo; }
			set { m_StatusInfo = value; }
		}
		
		public uint _Synch
		{
			get { return m_Synch; }
			set { m_Synch = value; }
		}
		
		public string _SystemCreationClassName
		{
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; }
		}
		
		public string _SystemName
		{
			get { return m_SystemName; }
			set { m_SystemName = value; }
		}
		
		[XmlIgnore(), SoapIgnore()]
		protected ManagementObject classInstance
		{			
			get
			{
				if ((this.m_classInstance == null))
				{
					// Backslashes are doubled before quotes are escaped; the reverse order would
					// double the backslash just added before each quote. DeviceID A\B"C gives
					// Win32_PointingDevice.DeviceID="A\\B\"C", and a null DeviceID joins as empty,
					// giving DeviceID="". The namespace string names no server.
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PointingDevice.DeviceID=\"" + ((this.m_DeviceID != null) ? this.m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"") : null) + "\"", null);
				}
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}			
		}
		
		/// <summary>
		/// Leaves every field at its default; GetData fills it through PopulateMembers.
		/// </summary>
		public PointingDevice()
		{
		}
		
		/// <summary>
		/// Accepts a WMI object path; a path such as
		/// "\\host\root\cimv2:Win32_PointingDevice.DeviceID=\"X\"" becomes
		/// "Win32_PointingDevice.DeviceID=\"X\"", relative to Scope.
		/// </summary>
		internal PointingDevice (ManagementScope Scope, string Query)
		{
			// The case-insensitive search finds "CIMV2:" and ind + 6 steps past it; a path without
			// it, such as a bare Win32_PointingDevice.DeviceID="X", is used unchanged.
			int ind = Query.ToUpper().IndexOf("CIMV2:");
			if (ind != -1)
			{
				Query = Query.Substring(ind + 6);
			}
			
			ManagementPath path = new ManagementPath(Query);
			// Stored straight into the field, so the DeviceID fallback is not used; the value
			// fields stay at their defaults because nothing is read here.
			this.m_classInstance = new ManagementObject(Scope, path,null);
		}
		
		
		/// <summary>
		/// Clears the ManagementObject reference and each string field when the object is
		/// finalized; value-type fields and the PowerManagementCapabilities array are left as they
		/// are.
		/// </summary>
		~PointingDevice()
		{
			classInstance = null;
			_Caption = null;
			_CreationClassName = null;
			_Description = null;
			_DeviceID = null;
			_ErrorDescription = null;
			_HardwareType = null;
			_InfFileName = null;
			_InfSection = null;
			_Manufacturer = null;
			_Name = null;
			_PNPDeviceID = null;
			_Status = null;
			_SystemCreationClassName = null;
			_SystemName = null;
		}	
		
		
		/// <summary>
		/// Copies each value property; a null value throws NullReferenceException. classInstance is
		/// not copied, so the copy's first method call builds a ManagementObject from the copied
		/// DeviceID on a path that names no server, instead of reusing value's queried object.
		/// </summary>
		public PointingDevice(PointingDevice value)
		{
			this._Availability = value._Availability;
			this._Caption = value._Caption;
			this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DeviceID = value._DeviceID;
			this._DeviceInterface = value._DeviceInterface;
			this._DoubleSpeedThreshold = value._DoubleSpeedThreshold;
			this._ErrorCleared = value._ErrorCleared;
			this._ErrorDescription = value._ErrorDescription;
			this._Handedness = value._Handedness;
			this._HardwareType = value._HardwareType;
			this._InfFileName = value._InfFileName;
			this._InfSection = value._InfSection;
			this._InstallDate = value._InstallDate;
			this._IsLocked = value._IsLocked;
			this._LastErrorCode = value._LastErrorCode;
			this._Manufacturer = value._Manufacturer;
			this._Name = value._Name;
			this._NumberOfButtons = value._NumberOfButtons;
			this._PNPDeviceID = value._PNPDeviceID;
			this._PointingType = value._PointingType;
			this._PowerManagementCapabilities = value._PowerManagementCapabilities;
			this._PowerManagementSupported = value._PowerManagementSupported;
			this._QuadSpeedThreshold = value._QuadSpeedThreshold;
			this._Resolution = value._Resolution;
			this._SampleRate = value._SampleRate;
			this._Status = value._Status;
			this._StatusInfo = value._StatusInfo;
			this._Synch = value._Synch;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemName = value._SystemName;
		}
		
		public static PointingDevice[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		public static PointingDevice[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PointingDevice[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query becomes Filter and is appended after the class name, so it is a clause such as
		/// "where DeviceID='X'", not a full statement.
		/// </summary>
		public static PointingDevice[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PointingDevice", Machine, Username, Password, Query);
		}

		protected static PointingDevice[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions cOp = new ConnectionOptions();
			cOp.Username = Username;
			cOp.Password = Password;
			ManagementScope scope = new ManagementScope("\\\\" + ((Machine == null) ? "127.0.0.1" : Machine) + "\\root\\cimv2", cOp);
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter == null) ? "" : " " + Filter));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
			try
			{
				ManagementObjectCollection queryCollection = searcher.Get();
				// One slot per result, filled in order by i++; a machine with no pointing devices
				// gives an empty array.
				PointingDevice[] arrList = new PointingDevice[queryCollection.Count];
				int i = 0;
				foreach (ManagementObject instance in queryCollection)
				{
					// Create a new object using the base class object
					PointingDevice O = new PointingDevice();
					O.PopulateMembers(instance);
					arrList[i++] = O;
				}
				return arrList; 
			}
			catch (Exception e)
			{
				// May be unable to connect to machine. Client should handle this
				System.Console.Error.WriteLine(e.ToString());
				// Rethrows the original exception after logging it, so callers must still handle
				// it.
				throw;
			}
		}
		
		/// <summary>
		/// Calls any named WMI method through classInstance, so an object with no stored
		/// ManagementObject first gets the one built from DeviceID.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Assigns value to the caller's variable through the ref parameter only when value is
		/// non-null; on null the variable keeps what it held.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if ((value != null))
			{
				target = value;
			}
		}
		
		/// <summary>
		/// Each property is read by name; a null value is skipped and leaves the field unchanged.
		/// Each cast is an unbox and needs the exact boxed type (ushort, uint, bool, byte, string
		/// or ushort[]); any other type throws InvalidCastException.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object data;
			
			// The queried object is kept first, so SetPowerState and Reset later act on it and its
			// scope. this. selects the property because the parameter shadows it; each bare
			// classInstance below is the argument.
			this.classInstance = classInstance;
			
			data = classInstance["Availability"];
			if ((data != null))
			{
				_Availability = ((ushort)(data));
			}
			data = classInstance["Caption"];
			if ((data != null))
			{
				_Caption = ((string)(data));
			}
			data = classInstance["ConfigManagerErrorCode"];
			if ((data != null))
			{
				_ConfigManagerErrorCode = ((uint)(data));
			}
			data = classInstance["ConfigManagerUserConfig"];
			if ((data != null))
			{
				_ConfigManagerUserConfig = ((bool)(data));
			}
			data = classInstance["CreationClassName"];
			if ((data != null))
			{
				_CreationClassName = ((string)(data));
			}
			data = classInstance["Description"];
			if ((data != null))
			{
				_Description = ((string)(data));
			}
			data = classInstance["DeviceID"];
			if ((data != null))
			{
				_DeviceID = ((string)(data));
			}
			data = classInstance["DeviceInterface"];
			if ((data != null))
			{
				_DeviceInterface = ((ushort)(data));
			}
			data = classInstance["DoubleSpeedThreshold"];
			if ((data != null))
			{
				_DoubleSpeedThreshold = ((uint)(data));
			}
			data = classInstance["ErrorCleared"];
			if ((data != null))
			{
				_ErrorCleared = ((bool)(data));
			}
			data = classInstance["ErrorDescription"];
			if ((data != null))
			{
				_ErrorDescription = ((string)(data));
			}
			data = classInstance["Handedness"];
			if ((data != null))
			{
				_Handedness = ((ushort)(data));
			}
			data = classInstance["HardwareType"];
			if ((data != null))
			{
				_HardwareType = ((string)(data));
			}
			data = classInstance["InfFileName"];
			if ((data != null))
			{
				_InfFileName = ((string)(data));
			}
			data = classInstance["InfSection"];
			if ((data != null))
			{
				_InfSection = ((string)(data));
			}
			data = classInstance["InstallDate"];
			if ((data != null))
			{
				// WMI gives InstallDate as a DMTF datetime string, converted here.
				_InstallDate = ManagementDateTimeConverter.ToDateTime(((string)(data)));
			}
			data = classInstance["IsLocked"];
			if ((data != null))
			{
				_IsLocked = ((bool)(data));
			}
			data = classInstance["LastErrorCode"];
			if ((data != null))
			{
				_LastErrorCode = ((uint)(data));
			}
			data = classInstance["Manufacturer"];
			if ((data != null))
			{
				_Manufacturer = ((string)(data));
			}
			data = classInstance["Name"];
			if ((data != null))
			{
				_Name = ((string)(data));
			}
			data = classInstance["NumberOfButtons"];
			if ((data != null))
			{
				_NumberOfButtons = ((byte)(data));
			}
			data = classInstance["PNPDeviceID"];
			if ((data != null))
			{
				_PNPDeviceID = ((string)(data));
			}
			data = classInstance["PointingType"];
			if ((data != null))
			{
				_PointingType = ((ushort)(data));
			}
			data = classInstance["PowerManagementCapabilities"];
			if ((data != null))
			{
				_PowerManagementCapabilities = ((ushort[])(data));
			}
			data = classInstance["PowerManagementSupported"];
			if ((data != null))
			{
				_PowerManagementSupported = ((bool)(data));
			}
			data = classInstance["QuadSpeedThreshold"];
			if ((data != null))
			{
				_QuadSpeedThreshold = ((uint)(data));
			}
			data = classInstance["Resolution"];
			if ((data != null))
			{
				_Resolution = ((uint)(data));
			}
			data = classInstance["SampleRate"];
			if ((data != null))
			{
				_SampleRate = ((uint)(data));
			}
			data = classInstance["Status"];
			if ((data != null))
			{
				_Status = ((string)(data));
			}
			data = classInstance["StatusInfo"];
			if ((data != null))
			{
				_StatusInfo = ((ushort)(data));
			}
			data = classInstance["Synch"];
			if ((data != null))
			{
				_Synch = ((uint)(data));
			}
			data = classInstance["SystemCreationClassName"];
			if ((data != null))
			{
				_SystemCreationClassName = ((string)(data));
			}
			data = classInstance["SystemName"];
			if ((data != null))
			{
				_SystemName = ((string)(data));
			}
		}
		
		/// <summary>
		/// Fetches the parameter object for SetPowerState, sets PowerState and Time, and invokes
		/// the method on classInstance. Time is sent as a DMTF datetime string made by
		/// ManagementDateTimeConverter. ReturnValue is unboxed as uint, so a value of any other
		/// boxed type throws InvalidCastException.
		/// </summary>
		public uint SetPowerState(ushort iPowerState, DateTime iTime)
		{
			ManagementBaseObject inParams = null;
			inParams = this.classInstance.GetMethodParameters("SetPowerState");
			inParams["PowerState"] = iPowerState;
			inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
			ManagementBaseObject outParams = this.classInstance.InvokeMethod("SetPowerState", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}
		
		/// <summary>
		/// Reset takes no input, so inParams stays null; the result is the method's ReturnValue
		/// read as uint, as in SetPowerState.
		/// </summary>
		public uint Reset()
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = this.classInstance.InvokeMethod("Reset", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}
	}
}
