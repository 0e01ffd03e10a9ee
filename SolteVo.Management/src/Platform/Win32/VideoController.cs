/*
 * Turns the WMI-layer video controller records into instances of this Win32 class, whose
 * properties come from the Independent.VideoController base. GetData with no arguments and GetData
 * with only a machine name both fall through to the three-argument overload, passing null for
 * whatever was left out. That overload fetches raw records from WMI.VideoController.GetData and
 * builds one VideoController per record with the converting constructor. The copy constructor and
 * the converting constructor assign the same list of properties in the same order, so they must be
 * kept in step.
 */
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// Gives this type its own XML and SOAP namespace, urn:Platform.Win32, which differs from the
	/// urn:Platform.Independent namespace used by the Independent classes in this document.
	/// </summary>
	[System.Serializable, System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32"), System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
	public class VideoController:Independent.VideoController {
		/// <summary>
		/// XmlSerializer needs this parameterless constructor to create instances when it
		/// deserializes, and the other two constructors chain to it.
		/// </summary>
		public VideoController() {}
		/// <summary>
		/// Copies each listed property from another instance, and value must not be null. A
		/// property that is added to the base but left off this list keeps its default value in the
		/// copy.
		/// </summary>
		public VideoController(VideoController value):this() {
			_AcceleratorCapabilities=value._AcceleratorCapabilities;
			_AdapterCompatibility=value._AdapterCompatibility;
			_AdapterDACType=value._AdapterDACType;
			_AdapterRAM=value._AdapterRAM;
			_Availability=value._Availability;
			_CapabilityDescriptions=value._CapabilityDescriptions;
			_Caption=value._Caption;
			_ColorTableEntries=value._ColorTableEntries;
			_ConfigManagerErrorCode=value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig=value._ConfigManagerUserConfig;
			_CreationClassName=value._CreationClassName;
			_CurrentBitsPerPixel=value._CurrentBitsPerPixel;
			_CurrentHorizontalResolution=value._CurrentHorizontalResolution;
			_CurrentNumberOfColors=value._CurrentNumberOfColors;
			_CurrentNumberOfColumns=value._CurrentNumberOfColumns;
			_CurrentNumberOfRows=value._CurrentNumberOfRows;
			_CurrentRefreshRate=value._CurrentRefreshRate;
			_CurrentScanMode=value._CurrentScanMode;
			_CurrentVerticalResolution=value._CurrentVerticalResolution;
			_Description=value._Description;
			_DeviceID=value._DeviceID;
			_DeviceSpecificPens=value._DeviceSpecificPens;
			_DitherType=value._DitherType;
			_DriverDate=value._DriverDate;
			_DriverVersion=value._DriverVersion;
			_ErrorCleared=value._ErrorCleared;
			_ErrorDescription=value._ErrorDescription;
			_ICMIntent=value._ICMIntent;
			_ICMMethod=value._ICMMethod;
			_InfFilename=value._InfFilename;
			_InfSection=value._InfSection;
			_InstallDate=value._InstallDate;
			_InstalledDisplayDrivers=value._InstalledDisplayDrivers;
			_LastErrorCode=value._LastErrorCode;
			_MaxMemorySupported=value._MaxMemorySupported;
			_MaxNumberControlled=value._MaxNumberControlled;
			_MaxRefreshRate=value._MaxRefreshRate;
			_MinRefreshRate=value._MinRefreshRate;
			_Monochrome=value._Monochrome;
			_Name=value._Name;
			_NumberOfColorPlanes=value._NumberOfColorPlanes;
			_NumberOfVideoPages=value._NumberOfVideoPages;
			_PNPDeviceID=value._PNPDeviceID;
			_PowerManagementCapabilities=value._PowerManagementCapabilities;
			_PowerManagementSupported=value._PowerManagementSupported;
			_ProtocolSupported=value._ProtocolSupported;
			_ReservedSystemPaletteEntries=value._ReservedSystemPaletteEntries;
			_SpecificationVersion=value._SpecificationVersion;
			_Status=value._Status;
			_StatusInfo=value._StatusInfo;
			_SystemCreationClassName=value._SystemCreationClassName;
			_SystemName=value._SystemName;
			_SystemPaletteEntries=value._SystemPaletteEntries;
			_TimeOfLastReset=value._TimeOfLastReset;
			_VideoArchitecture=value._VideoArchitecture;
			_VideoMemoryType=value._VideoMemoryType;
			_VideoMode=value._VideoMode;
			_VideoModeDescription=value._VideoModeDescription;
			_VideoProcessor=value._VideoProcessor;
		}
		/// <summary>
		/// Converts a WMI-layer record by assigning the same properties as the copy constructor.
		/// GetData uses it for every record it gets back, and a null value throws on the first
		/// read.
		/// </summary>
		public VideoController(SolteVo.Management.Platform.Win32.WMI.VideoController value):this() {
			_AcceleratorCapabilities=value._AcceleratorCapabilities;
			_AdapterCompatibility=value._AdapterCompatibility;
			_AdapterDACType=value._AdapterDACType;
			_AdapterRAM=value._AdapterRAM;
			_Availability=value._Availability;
			_CapabilityDescriptions=value._CapabilityDescriptions;
			_Caption=value._Caption;
			_ColorTableEntries=value._ColorTableEntries;
			_ConfigManagerErrorCode=value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig=value._ConfigManagerUserConfig;
			_CreationClassName=value._CreationClassName;
			_CurrentBitsPerPixel=value._CurrentBitsPerPixel;
			_CurrentHorizontalResolution=value._CurrentHorizontalResolution;
			_CurrentNumberOfColors=value._CurrentNumberOfColors;
			_CurrentNumberOfColumns=value._CurrentNumberOfColumns;
			_CurrentNumberOfRows=value._CurrentNumberOfRows;
			_CurrentRefreshRate=value._CurrentRefreshRate;
			_CurrentScanMode=value._CurrentScanMode;
			_CurrentVerticalResolution=value._CurrentVerticalResolution;
			_Description=value._Description;
			_DeviceID=value._DeviceID;
			_DeviceSpecificPens=value._DeviceSpecificPens;
			_DitherType=value._DitherType;
			_DriverDate=value._DriverDate;
			_DriverVersion=value._DriverVersion;
			_ErrorCleared=value._ErrorCleared;
			_ErrorDescription=value._ErrorDescription;
			_ICMIntent=value._ICMIntent;
			_ICMMethod=value._ICMMethod;
			_InfFilename=value._InfFilename;
			_InfSection=value._InfSection;
			_InstallDate=value._InstallDate;
			_InstalledDisplayDrivers=value._InstalledDisplayDrivers;
			_LastErrorCode=value._LastErrorCode;
			_MaxMemorySupported=value._MaxMemorySupported;
			_MaxNumberControlled=value._MaxNumberControlled;
			_MaxRefreshRate=value._MaxRefreshRate;
			_MinRefreshRate=value._MinRefreshRate;
			_Monochrome=value._Monochrome;
			_Name=value._Name;
			_NumberOfColorPlanes=value._NumberOfColorPlanes;
			_NumberOfVideoPages=value._NumberOfVideoPages;
			_PNPDeviceID=value._PNPDeviceID;
			_PowerManagementCapabilities=value._PowerManagementCapabilities;
			_PowerManagementSupported=value._PowerManagementSupported;
			_ProtocolSupported=value._ProtocolSupported;
			_ReservedSystemPaletteEntries=value._ReservedSystemPaletteEntries;
			_SpecificationVersion=value._SpecificationVersion;
			_Status=value._Status;
			_StatusInfo=value._StatusInfo;
			_SystemCreationClassName=value._SystemCreationClassName;
			_SystemName=value._SystemName;
			_SystemPaletteEntries=value._SystemPaletteEntries;
			_TimeOfLastReset=value._TimeOfLastReset;
			_VideoArchitecture=value._VideoArchitecture;
			_VideoMemoryType=value._VideoMemoryType;
			_VideoMode=value._VideoMode;
			_VideoModeDescription=value._VideoModeDescription;
			_VideoProcessor=value._VideoProcessor;
		}
		~VideoController() {}
		/// <summary>
		/// The shortest overload passes a null machine name on, and the three-argument form
		/// forwards it unchanged to the WMI layer along with null credentials.
		/// </summary>
		public static VideoController[] GetData() {
			return GetData(null);
		}
		/// <summary>
		/// Queries the given machine with a null username and password, and how those nulls are
		/// handled is left to WMI.VideoController.GetData.
		/// </summary>
		public static VideoController[] GetData(string Machine) {
			return GetData(Machine,null,null);
		}
		/// <summary>
		/// Converted records are collected in a List so the result can be returned as an array
		/// holding exactly the records received.
		/// </summary>
		public static VideoController[] GetData(string Machine,string Username,string Password) {
			List<VideoController> rVal=new List<VideoController>();
			SolteVo.Management.Platform.Win32.WMI.VideoController[] Values=SolteVo.Management.Platform.Win32.WMI.VideoController.GetData(Machine,Username,Password);
			// A null result from the WMI layer becomes an empty array, so callers can loop over
			// the return value without first checking for null.
			if (Values==null) {
				return rVal.ToArray();
			}
			// Order is kept, so element i of the result is built from element i of Values. A null
			// element would throw NullReferenceException inside the converting constructor.
			foreach (SolteVo.Management.Platform.Win32.WMI.VideoController Value in Values) {
				rVal.Add(new VideoController(Value));
			}
			return rVal.ToArray();
		}
	}
}
