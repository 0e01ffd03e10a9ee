using System;
using System.Management;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
namespace SolteVo.Management.Platform.Win32.WMI
{
	// <summary>Represents a PCMCIA/Cardbus controller device.<p>The <B>Win32_PCMCIAController</B> WMI class represents a PCMCIA/Cardbus controller device.</p></summary>
	[Serializable()]
	public class PCMCIAController
	{
		private System.UInt16 m_Availability;
		private System.String m_Caption;
		private System.UInt32 m_ConfigManagerErrorCode;
		private System.Boolean m_ConfigManagerUserConfig;
		private System.String m_CreationClassName;
		private System.String m_Description;
		private System.String m_DeviceID;
		private System.Boolean m_ErrorCleared;
		private System.String m_ErrorDescription;
		private System.DateTime m_InstallDate;
		private System.UInt32 m_LastErrorCode;
		private System.String m_Manufacturer;
		private System.UInt32 m_MaxNumberControlled;
		private System.String m_Name;
		private System.String m_PNPDeviceID;
		private System.UInt16[] m_PowerManagementCapabilities;
		private System.Boolean m_PowerManagementSupported;
		private System.UInt16 m_ProtocolSupported;
		private System.String m_Status;
		private System.UInt16 m_StatusInfo;
		private System.String m_SystemCreationClassName;
		private System.String m_SystemName;
		private System.DateTime m_TimeOfLastReset;
		/// <remarks>Availability and status of the device.</remarks>
		public System.UInt16 _Availability
		{
			get { return m_Availability;}
			set { m_Availability = value;}
		}
		/// <remarks>Short description of the object.</remarks>
		public System.String _Caption
		{
			get { return m_Caption;}
			set { m_Caption = value;}
		}
		/// <remarks>Configuration manager error code.</remarks>
		public System.UInt32 _ConfigManagerErrorCode
		{
			get { return m_ConfigManagerErrorCode;}
			set { m_ConfigManagerErrorCode = value;}
		}
		/// <remarks>Boolean indicating whether the controller device is using a user-defined configuration.</remarks>
		public System.Boolean _ConfigManagerUserConfig
		{
			get { return m_ConfigManagerUserConfig;}
			set { m_ConfigManagerUserConfig = value;}
		}
		/// <remarks>Name of the first concrete class to appear in the inheritance chain used in the creation of an instance. When used with the other key properties of the class, the property allows all instances of this class and its subclasses to be uniquely identified.</remarks>
		public System.String _CreationClassName
		{
			get { return m_CreationClassName;}
			set { m_CreationClassName = value;}
		}
		/// <remarks>Description of the object.</remarks>
		public System.String _Description
		{
			get { return m_Description;}
			set { m_Description = value;}
		}
		/// <remarks>Unique identification of the controller card. On a PCMCIA/Cardbus card controller with multiple sockets, each socket is represented by a separate PCMCIAController.</remarks>
		public System.String _DeviceID
		{
			get { return m_DeviceID;}
			set { m_DeviceID = value;}
		}
		/// <remarks>Boolean indicating whether the error reported in LastErrorCode is now cleared.</remarks>
		public System.Boolean _ErrorCleared
		{
			get { return m_ErrorCleared;}
			set { m_ErrorCleared = value;}
		}
		/// <remarks>More information about the error recorded in LastErrorCode.</remarks>
		public System.String _ErrorDescription
		{
			get { return m_ErrorDescription;}
			set { m_ErrorDescription = value;}
		}
		/// <remarks>Date and time the object was installed. This property does not need a value to indicate that the object is installed.</remarks>
		public System.DateTime _InstallDate
		{
			get { return m_InstallDate;}
			set { m_InstallDate = value;}
		}
		/// <remarks>Last error code reported by the controller.</remarks>
		public System.UInt32 _LastErrorCode
		{
			get { return m_LastErrorCode;}
			set { m_LastErrorCode = value;}
		}
		/// <remarks>Name of the controller manufacturer.</remarks>
		public System.String _Manufacturer
		{
			get { return m_Manufacturer;}
			set { m_Manufacturer = value;}
		}
		/// <remarks>Maximum number of PCMCIA/Cardbus devices the controller can support. Maximum number controlled by a PCMCIA/Cardbus card controller. On a PCMCIA/Cardbus controller with multiple sockets, the controller does not share its Cardbus bridge ranges and controller resources with other sockets, therefore each socket is represented by a separate PCMCIAController. A value of 0 indicates that a maximum number cannot be specified. Some systems do not support a dynamic value and define a fixed upper limit.</remarks>
		public System.UInt32 _MaxNumberControlled
		{
			get { return m_MaxNumberControlled;}
			set { m_MaxNumberControlled = value;}
		}
		/// <remarks>Label by which the object is known. When subclassed, the property can be overridden to be a Key property.</remarks>
		public System.String _Name
		{
			get { return m_Name;}
			set { m_Name = value;}
		}
		/// <remarks>If the device is a PNP device, this is the Plug and Play ID.</remarks>
		public System.String _PNPDeviceID
		{
			get { return m_PNPDeviceID;}
			set { m_PNPDeviceID = value;}
		}
		/// <remarks>Power management capabilities. Specific Cardbus capabilities are not reported in this property.</remarks>
		public System.UInt16[] _PowerManagementCapabilities
		{
			get { return m_PowerManagementCapabilities;}
			set { m_PowerManagementCapabilities = value;}
		}
		/// <remarks>Boolean indicating whether the device can be power-managed (can be put into suspend mode).</remarks>
		public System.Boolean _PowerManagementSupported
		{
			get { return m_PowerManagementSupported;}
			set { m_PowerManagementSupported = value;}
		}
		/// <remarks>Protocol used by the controller to access controlled devices.</remarks>
		public System.UInt16 _ProtocolSupported
		{
			get { return m_ProtocolSupported;}
			set { m_ProtocolSupported = value;}
		}
		/// <remarks>Current status of the socket.</remarks>
		public System.String _Status
		{
			get { return m_Status;}
			set { m_Status = value;}
		}
		/// <remarks>Additional status information on the device.</remarks>
		public System.UInt16 _StatusInfo
		{
			get { return m_StatusInfo;}
			set { m_StatusInfo = value;}
		}
		/// <remarks>Creation class name of the scoping computer system instance.</remarks>
		public System.String _SystemCreationClassName
		{
			get { return m_SystemCreationClassName;}
			set { m_SystemCreationClassName = value;}
		}
		/// <remarks>Name of the scoping computer system instance.</remarks>
		public System.String _SystemName
		{
			get { return m_SystemName;}
			set { m_SystemName = value;}
		}
		/// <summary>Time of last reset.</summary>
		/// <remarks>Date and time of the last reset of this controller.</remarks>
		public System.DateTime _TimeOfLastReset
		{
			get { return m_TimeOfLastReset;}
			set { m_TimeOfLastReset = value;}
		}
		//define the hidden class instance property
		[XmlIgnore(), SoapIgnore()]
		protected ManagementObject classInstance
		{
			get 
			{
				// Only when no object has been set, the instance is looked up by its DeviceID key
				// in the local root\CIMV2 namespace. This lookup ignores the machine and
				// credentials an instance may have come from.
				if (this.m_classInstance == null)
				{
					// The DeviceID is escaped so that quotes or backslashes in it cannot end the
					// quoted value early.
					this.m_classInstance=new ManagementObject("root\\CIMV2", "Win32_PCMCIAController.DeviceID=\"" + EscapeValue(this.m_DeviceID) + "\"", null);
				}
				return this.m_classInstance;
			}
			set { this.m_classInstance = value;}
		}
		//define the hidden actual class instance
		private System.Management.ManagementObject m_classInstance;
		
		//escapes a value for use inside a quoted query string
		private static string EscapeValue(string value)
		{
			// Backslashes are doubled before quotes are escaped. Otherwise the backslash added in
			// front of each quote would itself be doubled. For example a\"b becomes a\\\"b. A null
			// value stays null.
			return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}
		
		public PCMCIAController() {}
		
		//construct from a specific class instance
		internal PCMCIAController(ManagementScope Scope , string Query) 
		{
			int startIndex = Query.ToUpper().IndexOf("CIMV2:");
			if (startIndex != -1) 
			{
				// Skips the six characters of "CIMV2:". For example
				// "\\HOST\root\CIMV2:Win32_PCMCIAController.DeviceID="X"" becomes
				// "Win32_PCMCIAController.DeviceID="X"".
				Query=Query.Substring(startIndex + 6);
			}
			// The object is bound to the given scope, so method calls go to that machine rather
			// than the local default used by the lazy lookup.
			m_classInstance=new ManagementObject(Scope , new ManagementPath(Query), null);
		}
		~ PCMCIAController()
		{
			// Only drops references and does not dispose the WMI object. It runs on the finalizer
			// thread.
			classInstance = null;
			_Caption = null;
			_CreationClassName = null;
			_Description = null;
			_DeviceID = null;
			_ErrorDescription = null;
			_Manufacturer = null;
			_Name = null;
			_PNPDeviceID = null;
			_Status = null;
			_SystemCreationClassName = null;
			_SystemName = null;
		}
		//construct with class values
		public PCMCIAController(PCMCIAController value)
		{
			// Copies the property values only. The copy has no WMI object, so its methods resolve
			// the instance through the local DeviceID lookup.
			this._Availability = value._Availability;
			this._Caption = value._Caption;
			this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DeviceID = value._DeviceID;
			this._ErrorCleared = value._ErrorCleared;
			this._ErrorDescription = value._ErrorDescription;
			this._InstallDate = value._InstallDate;
			this._LastErrorCode = value._LastErrorCode;
			this._Manufacturer = value._Manufacturer;
			this._MaxNumberControlled = value._MaxNumberControlled;
			this._Name = value._Name;
			this._PNPDeviceID = value._PNPDeviceID;
			// The copy refers to the same array as the source, so changing an element through one
			// changes it for both.
			this._PowerManagementCapabilities = value._PowerManagementCapabilities;
			this._PowerManagementSupported = value._PowerManagementSupported;
			this._ProtocolSupported = value._ProtocolSupported;
			this._Status = value._Status;
			this._StatusInfo = value._StatusInfo;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemName = value._SystemName;
			this._TimeOfLastReset = value._TimeOfLastReset;
		}
		//enumerator method to retrieve all instances of the class from the local machine
		public static PCMCIAController[] GetData()
		{
			// The local computer is addressed by its loopback address.
			return GetData("127.0.0.1");
		}
		//enumerator method to retrieve all instances of the class from the specified machine
		public static PCMCIAController[] GetData(string Machine)
		{
			// Null credentials connect as the current user.
			return GetData(Machine, null, null); 
		}
		//enumerator method to retrieve all instances of the class from the specified machine with given credentials
		public static PCMCIAController[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
    	}
		//enumerator method to retrieve all instances of the class from the specified machine that satisfy the specified query
    	public static PCMCIAController[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PCMCIAController", Machine, Username, Password, Query);
		}

		//function to enumerate instances
		protected static PCMCIAController[] GetData(string ClassName, string Machine , string Username, string Password , string Filter)
		{	
			ConnectionOptions options=new ConnectionOptions();
			options.Username=Username;
			options.Password=Password;
			// A null machine means 127.0.0.1. For example a machine "srv" gives the scope path
			// \\srv\root\cimv2. Null username and password use the caller's own identity.
			ManagementScope scope=new ManagementScope(@"\\" + (Machine==null? "127.0.0.1" :Machine) + @"\root\cimv2" , options);
			// The filter is appended after one space, so it must carry its own keyword. For
			// example "WHERE Name='x'" gives "Select * from Win32_PCMCIAController WHERE
			// Name='x'". A null filter returns every instance.
			ObjectQuery query=new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher searcher=new ManagementObjectSearcher(scope , query);
			try
			{
				ManagementObjectCollection result=searcher.Get();
				// The array is sized from Count before the loop fills it. Each element is filled
				// in enumeration order through count.
				PCMCIAController [] results=new PCMCIAController [result.Count];
				int count = 0;
				foreach (ManagementObject classInstance in result)
				{
					PCMCIAController instance=new PCMCIAController();
					instance.PopulateMembers(classInstance);
					results[count++] = instance;
				}
				return results;
			}
			catch(Exception e)
			{
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		//provide hidden access to undocumented methods
		protected object InvokeMethod(string strMethod , object [] inParams)
		{
			// Going through the property creates the lazy instance if none was set.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		//mapping property method - maps two objects if not null
		private void PopulateMember(ref object target , object value)
		{
			// A null value leaves the target as it was.
			if (value != null) target = value;
		}
		//populates the class members
		void PopulateMembers(ManagementObject classInstance)
		{
			object val=null;
			// Keeps the object that was read, so SetPowerState and Reset act on that same instance
			// on the machine it came from and skip the lazy DeviceID lookup.
			this.classInstance = classInstance;
			val = classInstance["Availability"];
			// A property that WMI reports as null leaves the field at its default: 0, false, null
			// or DateTime.MinValue. Callers cannot tell "absent" from a real zero or false.
			if (val != null)		_Availability = (System.UInt16)val;
			val = classInstance["Caption"];
			if (val != null)		_Caption = (System.String)val;
			val = classInstance["ConfigManagerErrorCode"];
			if (val != null)		_ConfigManagerErrorCode = (System.UInt32)val;
			val = classInstance["ConfigManagerUserConfig"];
			if (val != null)		_ConfigManagerUserConfig = (System.Boolean)val;
			val = classInstance["CreationClassName"];
			if (val != null)		_CreationClassName = (System.String)val;
			val = classInstance["Description"];
			if (val != null)		_Description = (System.String)val;
			val = classInstance["DeviceID"];
			if (val != null)		_DeviceID = (System.String)val;
			val = classInstance["ErrorCleared"];
			if (val != null)		_ErrorCleared = (System.Boolean)val;
			val = classInstance["ErrorDescription"];
			if (val != null)		_ErrorDescription = (System.String)val;
			val = classInstance["InstallDate"];
			// The cast requires the value to already be a DateTime. The same holds for every other
			// cast here: a value of any other type throws InvalidCastException.
			if (val != null)		_InstallDate = ManagementDateTimeConverter.ToDateTime((string)val);
			val = classInstance["LastErrorCode"];
			if (val != null)		_LastErrorCode = (System.UInt32)val;
			val = classInstance["Manufacturer"];
			if (val != null)		_Manufacturer = (System.String)val;
			val = classInstance["MaxNumberControlled"];
			if (val != null)		_MaxNumberControlled = (System.UInt32)val;
			val = classInstance["Name"];
			if (val != null)		_Name = (System.String)val;
			val = classInstance["PNPDeviceID"];
			if (val != null)		_PNPDeviceID = (System.String)val;
			val = classInstance["PowerManagementCapabilities"];
			if (val != null)		_PowerManagementCapabilities = (System.UInt16[])val;
			val = classInstance["PowerManagementSupported"];
			if (val != null)		_PowerManagementSupported = (System.Boolean)val;
			val = classInstance["ProtocolSupported"];
			if (val != null)		_ProtocolSupported = (System.UInt16)val;
			val = classInstance["Status"];
			if (val != null)		_Status = (System.String)val;
			val = classInstance["StatusInfo"];
			if (val != null)		_StatusInfo = (System.UInt16)val;
			val = classInstance["SystemCreationClassName"];
			if (val != null)		_SystemCreationClassName = (System.String)val;
			val = classInstance["SystemName"];
			if (val != null)		_SystemName = (System.String)val;
			val = classInstance["TimeOfLastReset"];
			if (val != null)		_TimeOfLastReset = ManagementDateTimeConverter.ToDateTime((string)val);
		}
		
		//WMI method corresponding to Win32_PCMCIAController.SetPowerState 
		//<summary>Sets the power state of the device.</summary>
		//<param name="iPowerState">Power state to set.</param> 
		//<param name="iTime">Time the adapter should wake.</param> 
		public uint SetPowerState(System.UInt16 iPowerState , System.DateTime iTime)
		{
			ManagementBaseObject inParams = null;
			// The parameter object comes from the class definition, so the names "PowerState" and
			// "Time" must match the WMI method signature.
			inParams = classInstance.GetMethodParameters("SetPowerState");
			inParams["PowerState"] = iPowerState;
			inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
			// ReturnValue is cast straight to uint. The code does not interpret the code returned
			// by the provider.
			return (uint)(outParams.Properties["ReturnValue"].Value);
		}
		
		//WMI method corresponding to Win32_PCMCIAController.Reset 
		//<summary>Resets the PCMCIA/Cardbus controller.</summary>
		public uint Reset()
		{
			ManagementBaseObject inParams = null;
			// Reset takes no input, so a null parameter object is passed.
			ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
			return (uint)(outParams.Properties["ReturnValue"].Value);
		}
		
	}
	

	// <summary>Represents information about the actions to take in response to a computer system failure.<p>The <B>Win32_OSRecoveryConfiguration</B> WMI class represents information about the actions to take in response to a computer system failure.</p></summary>
	[Serializable()]
	public class OSRecoveryConfiguration
	{
		private System.Boolean m_AutoReboot;
		private System.String m_Caption;
		private System.String m_DebugFilePath;
		private System.UInt32 m_DebugInfoType;
		private System.String m_Description;
		private System.String m_ExpandedDebugFilePath;
		private System.String m_ExpandedMiniDumpDirectory;
		private System.Boolean m_KernelDumpOnly;
		private System.String m_MiniDumpDirectory;
		private System.String m_Name;
		private System.Boolean m_OverwriteExistingDebugFile;
		private System.Boolean m_SendAdminAlert;
		private System.String m_SettingID;
		private System.Boolean m_WriteDebugInfo;
		private System.Boolean m_WriteToSystemLog;
		/// <remarks>Computer restarts automatically when system failure occurs.</remarks>
		public System.Boolean _AutoReboot
		{
			get { return m_AutoReboot;}
			set { m_AutoReboot = value;}
		}
		/// <remarks>Short description of the object.</remarks>
		public System.String _Caption
		{
			get { return m_Caption;}
			set { m_Caption = value;}
		}
		/// <remarks>Unexpanded path of the memory dump file created on system failure. The debug file must be logged to disk to create a memory dump.</remarks>
		public System.String _DebugFilePath
		{
			get { return m_DebugFilePath;}
			set { m_DebugFilePath = value;}
		}
		/// <remarks>Debug information type.</remarks>
		public System.UInt32 _DebugInfoType
		{
			get { return m_DebugInfoType;}
			set { m_DebugInfoType = value;}
		}
		/// <remarks>Description of the object.</remarks>
		public System.String _Description
		{
			get { return m_Description;}
			set { m_Description = value;}
		}
		/// <remarks>Path of the memory dump file created on system failure. The debug file must be logged to disk to create a memory dump.</remarks>
		public System.String _ExpandedDebugFilePath
		{
			get { return m_ExpandedDebugFilePath;}
			set { m_ExpandedDebugFilePath = value;}
		}
		/// <remarks>Path of the MiniDump directory. The minidump directory must be logged to disk to create a mini memory dump.</remarks>
		public System.String _ExpandedMiniDumpDirectory
		{
			get { return m_ExpandedMiniDumpDirectory;}
			set { m_ExpandedMiniDumpDirectory = value;}
		}
		/// <remarks>Computer records only kernel memory for debugging information when system failure occurs.</remarks>
		public System.Boolean _KernelDumpOnly
		{
			get { return m_KernelDumpOnly;}
			set { m_KernelDumpOnly = value;}
		}
		/// <remarks>Provides the path of the MiniDump directory. This directory contains the small memory dump created during a reboot cycle. To create a mini memory dump, this directory must be logged to disk.</remarks>
		public System.String _MiniDumpDirectory
		{
			get { return m_MiniDumpDirectory;}
			set { m_MiniDumpDirectory = value;}
		}
		/// <remarks>Label by which the object is known. When subclassed, the property can be overriden to be a Key property.</remarks>
		public System.String _Name
		{
			get { return m_Name;}
			set { m_Name = value;}
		}
		/// <remarks>Computer overwrites the existing memory dump file (if it exists) when system failure occurs.</remarks>
		public System.Boolean _OverwriteExistingDebugFile
		{
			get { return m_OverwriteExistingDebugFile;}
			set { m_OverwriteExistingDebugFile = value;}
		}
		/// <remarks>Computer sends an administrative alert when system failure occurs.</remarks>
		public System.Boolean _SendAdminAlert
		{
			get { return m_SendAdminAlert;}
			set { m_SendAdminAlert = value;}
		}
		/// <remarks>Unique configuration setting identifier.</remarks>
		public System.String _SettingID
		{
			get { return m_SettingID;}
			set { m_SettingID = value;}
		}
		/// <remarks>Computer writes debugging information to the memory dump file when system failure occurs.</remarks>
		public System.Boolean _WriteDebugInfo
		{
			get { return m_WriteDebugInfo;}
			set { m_WriteDebugInfo = value;}
		}
		/// <remarks>Computer writes an event to the system log when system failure occurs.</remarks>
		public System.Boolean _WriteToSystemLog
		{
			get { return m_WriteToSystemLog;}
			set { m_WriteToSystemLog = value;}
		}
		//define the hidden class instance property
		[XmlIgnore(), SoapIgnore()]
		protected ManagementObject classInstance
		{
			get 
			{
				if (this.m_classInstance == null)
				{
					// The lazy lookup uses Name as the key. It is escaped for the same reason as
					// in the other classes, and it runs against the local namespace.
					this.m_classInstance=new ManagementObject("root\\CIMV2", "Win32_OSRecoveryConfiguration.Name=\"" + EscapeValue(this.m_Name) + "\"", null);
				}
				return this.m_classInstance;
			}
			set { this.m_classInstance = value;}
		}
		//define the hidden actual class instance
		private System.Management.ManagementObject m_classInstance;
		
		//escapes a value for use inside a quoted query string
		private static string EscapeValue(string value)
		{
			return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}
		
		public OSRecoveryConfiguration() {}
		
		//construct from a specific class instance
		internal OSRecoveryConfiguration(ManagementScope Scope , string Query) 
		{
			int startIndex = Query.ToUpper().IndexOf("CIMV2:");
			if (startIndex != -1) 
			{
				Query=Query.Substring(startIndex + 6);
			}
			// Binds to the given scope instead of the local lazy lookup.
			m_classInstance=new ManagementObject(Scope , new ManagementPath(Query), null);
		}
		~ OSRecoveryConfiguration()
		{
			// Only drops references and does not dispose the WMI object.
			classInstance = null;
			_Caption = null;
			_DebugFilePath = null;
			_Description = null;
			_ExpandedDebugFilePath = null;
			_ExpandedMiniDumpDirectory = null;
			_MiniDumpDirectory = null;
			_Name = null;
			_SettingID = null;
		}
		//construct with class values
		public OSRecoveryConfiguration(OSRecoveryConfiguration value)
		{
			// Copies values only. The copy resolves its WMI object through the Name lookup.
			this._AutoReboot = value._AutoReboot;
			this._Caption = value._Caption;
			this._DebugFilePath = value._DebugFilePath;
			this._DebugInfoType = value._DebugInfoType;
			this._Description = value._Description;
			this._ExpandedDebugFilePath = value._ExpandedDebugFilePath;
			this._ExpandedMiniDumpDirectory = value._ExpandedMiniDumpDirectory;
			this._KernelDumpOnly = value._KernelDumpOnly;
			this._MiniDumpDirectory = value._MiniDumpDirectory;
			this._Name = value._Name;
			this._OverwriteExistingDebugFile = value._OverwriteExistingDebugFile;
			this._SendAdminAlert = value._SendAdminAlert;
			this._SettingID = value._SettingID;
			this._WriteDebugInfo = value._WriteDebugInfo;
			this._WriteToSystemLog = value._WriteToSystemLog;
		}
		//enumerator method to retrieve all instances of the class from the local machine
		public static OSRecoveryConfiguration[] GetData()
		{
			return GetData("127.0.0.1");
		}
		//enumerator method to retrieve all instances of the class from the specified machine
		public static OSRecoveryConfiguration[] GetData(string Machine)
		{
			return GetData(Machine, null, null); 
		}
		//enumerator method to retrieve all instances of the class from the specified machine with given credentials
		public static OSRecoveryConfiguration[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
    	}
		//enumerator method to retrieve all instances of the class from the specified machine that satisfy the specified query
    	public static OSRecoveryConfiguration[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_OSRecoveryConfiguration", Machine, Username, Password, Query);
		}

		//function to enumerate instances
		protected static OSRecoveryConfiguration[] GetData(string ClassName, string Machine , string Username, string Password , string Filter)
		{	
			ConnectionOptions options=new ConnectionOptions();
			options.Username=Username;
			options.Password=Password;
			ManagementScope scope=new ManagementScope(@"\\" + (Machine==null? "127.0.0.1" :Machine) + @"\root\cimv2" , options);
			// The filter must include its own WHERE keyword. It is appended after a single space.
			ObjectQuery query=new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher searcher=new ManagementObjectSearcher(scope , query);
			try
			{
				ManagementObjectCollection result=searcher.Get();
				// The array is sized from Count and then filled in enumeration order.
				OSRecoveryConfiguration [] results=new OSRecoveryConfiguration [result.Count];
				int count = 0;
				foreach (ManagementObject classInstance in result)
				{
					OSRecoveryConfiguration instance=new OSRecoveryConfiguration();
					instance.PopulateMembers(classInstance);
					results[count++] = instance;
				}
				return results;
			}
			catch(Exception e)
			{
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		//provide hidden access to undocumented methods
		protected object InvokeMethod(string strMethod , object [] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		//mapping property method - maps two objects if not null
		private void PopulateMember(ref object target , object value)
		{
			if (value != null) target = value;
		}
		//populates the class members
		void PopulateMembers(ManagementObject classInstance)
		{
			object val=null;
			// This method stores no WMI object. An instance from GetData resolves its object on
			// first use through the local Name lookup.
			val = classInstance["AutoReboot"];
			// Null properties leave the field at its default value.
			if (val != null)		_AutoReboot = (System.Boolean)val;
			val = classInstance["Caption"];
			if (val != null)		_Caption = (System.String)val;
			val = classInstance["DebugFilePath"];
			if (val != null)		_DebugFilePath = (System.String)val;
			val = classInstance["DebugInfoType"];
			if (val != null)		_DebugInfoType = (System.UInt32)val;
			val = classInstance["Description"];
			if (val != null)		_Description = (System.String)val;
			val = classInstance["ExpandedDebugFilePath"];
			if (val != null)		_ExpandedDebugFilePath = (System.String)val;
			val = classInstance["ExpandedMiniDumpDirectory"];
			if (val != null)		_ExpandedMiniDumpDirectory = (System.String)val;
			val = classInstance["KernelDumpOnly"];
			if (val != null)		_KernelDumpOnly = (System.Boolean)val;
			val = classInstance["MiniDumpDirectory"];
			if (val != null)		_MiniDumpDirectory = (System.String)val;
			val = classInstance["Name"];
			if (val != null)		_Name = (System.String)val;
			val = classInstance["OverwriteExistingDebugFile"];
			if (val != null)		_OverwriteExistingDebugFile = (System.Boolean)val;
			val = classInstance["SendAdminAlert"];
			if (val != null)		_SendAdminAlert = (System.Boolean)val;
			val = classInstance["SettingID"];
			if (val != null)		_SettingID = (System.String)val;
			val = classInstance["WriteDebugInfo"];
			if (val != null)		_WriteDebugInfo = (System.Boolean)val;
			val = classInstance["WriteToSystemLog"];
			if (val != null)		_WriteToSystemLog = (System.Boolean)val;
		}
	}
	

	// <summary>Represents a collection of services that define execution dependencies.<p>The <B>Win32_LoadOrderGroup</B> WMI class represents a collection of services that define execution dependencies.</p></summary>
	[Serializable()]
	public class LoadOrderGroup
	{
		private System.String m_Caption;
		private System.String m_Description;
		private System.Boolean m_DriverEnabled;
		private System.UInt32 m_GroupOrder;
		private System.DateTime m_InstallDate;
		private System.String m_Name;
		private System.String m_Status;
		/// <remarks>Short description of the object.</remarks>
		public System.String _Caption
		{
			get { return m_Caption;}
			set { m_Caption = value;}
		}
		/// <remarks>Description of the object.</remarks>
		public System.String _Description
		{
			get { return m_Description;}
			set { m_Description = value;}
		}
		/// <remarks>Driver started.</remarks>
		public System.Boolean _DriverEnabled
		{
			get { return m_DriverEnabled;}
			set { m_DriverEnabled = value;}
		}
		/// <remarks>Order in which a driver is loaded and run.</remarks>
		public System.UInt32 _GroupOrder
		{
			get { return m_GroupOrder;}
			set { m_GroupOrder = value;}
		}
		/// <summary>Indicates when an object is installed.</summary>
		/// <remarks>Date and time the object was installed. This property does not need a value to indicate that the object is installed.</remarks>
		public System.DateTime _InstallDate
		{
			get { return m_InstallDate;}
			set { m_InstallDate = value;}
		}
		/// <remarks>Label by which the object is known. When subclassed, the property can be overridden to be a Key property.</remarks>
		public System.String _Name
		{
			get { return m_Name;}
			set { m_Name = value;}
		}
		/// <remarks>Status information.</remarks>
		public System.String _Status
		{
			get { return m_Status;}
			set { m_Status = value;}
		}
		//define the hidden class instance property
		[XmlIgnore(), SoapIgnore()]
		protected ManagementObject classInstance
		{
			get 
			{
				if (this.m_classInstance == null)
				{
					// The lazy lookup uses Name as the key in the local root\CIMV2 namespace. The
					// name is escaped for quotes and backslashes.
					this.m_classInstance=new ManagementObject("root\\CIMV2", "Win32_LoadOrderGroup.Name=\"" + EscapeValue(this.m_Name) + "\"", null);
				}
				return this.m_classInstance;
			}
			set { this.m_classInstance = value;}
		}
		//define the hidden actual class instance
		private System.Management.ManagementObject m_classInstance;
		
		//escapes a value for use inside a quoted query string
		private static string EscapeValue(string value)
		{
			return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}
		
		public LoadOrderGroup() {}
		
		//construct from a specific class instance
		internal LoadOrderGroup(ManagementScope Scope , string Query) 
		{
			int startIndex = Query.ToUpper().IndexOf("CIMV2:");
			if (startIndex != -1) 
			{
				Query=Query.Substring(startIndex + 6);
			}
			m_classInstance=new ManagementObject(Scope , new ManagementPath(Query), null);
		}
		~ LoadOrderGroup()
		{
			// Only drops references and does not dispose the WMI object.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
			_Status = null;
		}
		//construct with class values
		public LoadOrderGroup(LoadOrderGroup value)
		{
			// Copies values only, with no WMI object, so the copy depends on the Name lookup.
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._DriverEnabled = value._DriverEnabled;
			this._GroupOrder = value._GroupOrder;
			this._InstallDate = value._InstallDate;
			this._Name = value._Name;
			this._Status = value._Status;
		}
		//enumerator method to retrieve all instances of the class from the local machine
		public static LoadOrderGroup[] GetData()
		{
			return GetData("127.0.0.1");
		}
		//enumerator method to retrieve all instances of the class from the specified machine
		public static LoadOrderGroup[] GetData(string Machine)
		{
			return GetData(Machine, null, null); 
		}
		//enumerator method to retrieve all instances of the class from the specified machine with given credentials
		public static LoadOrderGroup[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
    	}
		//enumerator method to retrieve all instances of the class from the specified machine that satisfy the specified query
    	public static LoadOrderGroup[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_LoadOrderGroup", Machine, Username, Password, Query);
		}

		//function to enumerate instances
		protected static LoadOrderGroup[] GetData(string ClassName, string Machine , string Username, string Password , string Filter)
		{	
			ConnectionOptions options=new ConnectionOptions();
			options.Username=Username;
			options.Password=Password;
			ManagementScope scope=new ManagementScope(@"\\" + (Machine==null? "127.0.0.1" :Machine) + @"\root\cimv2" , options);
			// The filter needs its own WHERE keyword. For example "WHERE DriverEnabled=TRUE" gives
			// "Select * from Win32_LoadOrderGroup WHERE DriverEnabled=TRUE".
			ObjectQuery query=new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher searcher=new ManagementObjectSearcher(scope , query);
			try
			{
				ManagementObjectCollection result=searcher.Get();
				// The array is sized from Count and filled in enumeration order.
				LoadOrderGroup [] results=new LoadOrderGroup [result.Count];
				int count = 0;
				foreach (ManagementObject classInstance in result)
				{
					LoadOrderGroup instance=new LoadOrderGroup();
					instance.PopulateMembers(classInstance);
					results[count++] = instance;
				}
				return results;
			}
			catch(Exception e)
			{
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		//provide hidden access to undocumented methods
		protected object InvokeMethod(string strMethod , object [] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		//mapping property method - maps two objects if not null
		private void PopulateMember(ref object target , object value)
		{
			if (value != null) target = value;
		}
		//populates the class members
		void PopulateMembers(ManagementObject classInstance)
		{
			object val=null;
			// This method stores no WMI object. Fields whose WMI value is null keep their
			// defaults.
			val = classInstance["Caption"];
			if (val != null)		_Caption = (System.String)val;
			val = classInstance["Description"];
			if (val != null)		_Description = (System.String)val;
			val = classInstance["DriverEnabled"];
			if (val != null)		_DriverEnabled = (System.Boolean)val;
			val = classInstance["GroupOrder"];
			if (val != null)		_GroupOrder = (System.UInt32)val;
			val = classInstance["InstallDate"];
			// The cast requires a DateTime value, or it throws InvalidCastException.
			if (val != null)		_InstallDate = ManagementDateTimeConverter.ToDateTime((string)val);
			val = classInstance["Name"];
			if (val != null)		_Name = (System.String)val;
			val = classInstance["Status"];
			if (val != null)		_Status = (System.String)val;
		}
	}
}
