/*
 * Provides a concrete processor record under urn:Platform.Win32 and the static GetData methods
 * that return it. GetData takes the array produced by the WMI-namespace Processor.GetData and
 * copies each element's 48 values into a new instance of this class. The two copy constructors do
 * the per-property transfer, one from another instance of this class and one from the
 * WMI-namespace type.
 */
namespace SolteVo.Management.Platform.Win32
{
	[global::System.Serializable]
	[global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	[global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	public class Processor : global::SolteVo.Management.Platform.Independent.Processor
	{
		/// <summary>
		/// Leaves every field at its default through the implicit call to the base constructor.
		/// Serializers and callers that fill the properties themselves use this constructor.
		/// </summary>
		public Processor()
		{
		}

		/// <summary>
		/// Calls the implicit base() rather than base(value), so every field starts at its default
		/// and then each of the 48 properties is set here. The capabilities array ends up shared by
		/// reference with value.
		/// </summary>
		public Processor(global::SolteVo.Management.Platform.Win32.Processor value)
		{
			_AddressWidth = value._AddressWidth;
			_Architecture = value._Architecture;
			_Availability = value._Availability;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CpuStatus = value._CpuStatus;
			_CreationClassName = value._CreationClassName;
			_CurrentClockSpeed = value._CurrentClockSpeed;
			_CurrentVoltage = value._CurrentVoltage;
			_DataWidth = value._DataWidth;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_ExtClock = value._ExtClock;
			_Family = value._Family;
			_InstallDate = value._InstallDate;
			_L2CacheSize = value._L2CacheSize;
			_L2CacheSpeed = value._L2CacheSpeed;
			_L3CacheSize = value._L3CacheSize;
			_L3CacheSpeed = value._L3CacheSpeed;
			_LastErrorCode = value._LastErrorCode;
			_Level = value._Level;
			_LoadPercentage = value._LoadPercentage;
			_Manufacturer = value._Manufacturer;
			_MaxClockSpeed = value._MaxClockSpeed;
			_Name = value._Name;
			_NumberOfCores = value._NumberOfCores;
			_NumberOfLogicalProcessors = value._NumberOfLogicalProcessors;
			_OtherFamilyDescription = value._OtherFamilyDescription;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProcessorId = value._ProcessorId;
			_ProcessorType = value._ProcessorType;
			_Revision = value._Revision;
			_Role = value._Role;
			_SocketDesignation = value._SocketDesignation;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_Stepping = value._Stepping;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_UniqueId = value._UniqueId;
			_UpgradeMethod = value._UpgradeMethod;
			_Version = value._Version;
			_VoltageCaps = value._VoltageCaps;
		}

		/// <summary>
		/// Reads members with the same names from the WMI-namespace Processor and assigns each one
		/// as read, and a null value throws NullReferenceException. A property added to the base
		/// must be added to this list too, or it keeps its default.
		/// </summary>
		public Processor(global::SolteVo.Management.Platform.Win32.WMI.Processor value)
		{
			_AddressWidth = value._AddressWidth;
			_Architecture = value._Architecture;
			_Availability = value._Availability;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CpuStatus = value._CpuStatus;
			_CreationClassName = value._CreationClassName;
			_CurrentClockSpeed = value._CurrentClockSpeed;
			_CurrentVoltage = value._CurrentVoltage;
			_DataWidth = value._DataWidth;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_ExtClock = value._ExtClock;
			_Family = value._Family;
			_InstallDate = value._InstallDate;
			_L2CacheSize = value._L2CacheSize;
			_L2CacheSpeed = value._L2CacheSpeed;
			_L3CacheSize = value._L3CacheSize;
			_L3CacheSpeed = value._L3CacheSpeed;
			_LastErrorCode = value._LastErrorCode;
			_Level = value._Level;
			_LoadPercentage = value._LoadPercentage;
			_Manufacturer = value._Manufacturer;
			_MaxClockSpeed = value._MaxClockSpeed;
			_Name = value._Name;
			_NumberOfCores = value._NumberOfCores;
			_NumberOfLogicalProcessors = value._NumberOfLogicalProcessors;
			_OtherFamilyDescription = value._OtherFamilyDescription;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProcessorId = value._ProcessorId;
			_ProcessorType = value._ProcessorType;
			_Revision = value._Revision;
			_Role = value._Role;
			_SocketDesignation = value._SocketDesignation;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_Stepping = value._Stepping;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_UniqueId = value._UniqueId;
			_UpgradeMethod = value._UpgradeMethod;
			_Version = value._Version;
			_VoltageCaps = value._VoltageCaps;
		}

		/// <summary>
		/// The body is empty, but C# still calls the base finalizer after it, so the string
		/// properties are cleared when an instance is collected.
		/// </summary>
		~Processor()
		{}

		/// <summary>
		/// Passes a null Machine down the chain and leaves its handling to the three-argument
		/// overload.
		/// </summary>
		public static global::SolteVo.Management.Platform.Win32.Processor[] GetData()
		{
			return GetData(default(global::System.String));
		}

		/// <summary>
		/// Passes null for both Username and Password, so only Machine reaches the three-argument
		/// overload.
		/// </summary>
		public static global::SolteVo.Management.Platform.Win32.Processor[] GetData(global::System.String Machine)
		{
			return GetData(Machine, default(global::System.String), default(global::System.String));
		}

		/// <summary>
		/// Fetches the source array with the same three arguments, then wraps each element with the
		/// converting constructor in array order. For example, two source entries produce a result
		/// of length 2 whose element [1] holds the second entry's values. A null element would
		/// throw inside the constructor, and exceptions from the source call are not caught here.
		/// </summary>
		public static global::SolteVo.Management.Platform.Win32.Processor[] GetData(global::System.String Machine, global::System.String Username, global::System.String Password)
		{
			global::System.Collections.Generic.List<global::SolteVo.Management.Platform.Win32.Processor> result = new global::System.Collections.Generic.List<global::SolteVo.Management.Platform.Win32.Processor>();
			global::SolteVo.Management.Platform.Win32.WMI.Processor[] list = global::SolteVo.Management.Platform.Win32.WMI.Processor.GetData(Machine, Username, Password);
			// A null source array produces an empty array rather than null, so callers can iterate
			// the result without a null check.
			if (list == null)
				return result.ToArray();

			foreach (global::SolteVo.Management.Platform.Win32.WMI.Processor o in list)
				result.Add(new global::SolteVo.Management.Platform.Win32.Processor(o));

			return result.ToArray();
		}
	}
}
