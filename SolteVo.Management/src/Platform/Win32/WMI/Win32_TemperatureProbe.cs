namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	/// <remarks>
	/// <para>The Win32_TemperatureProbe class represents the capabilities and management of the sensor for measuring temperature.</para>
	/// <para> A CIM WMI object of this type supports the /root/cimv2:Win32_TemperatureProbe schema definition of the mapped class.</para>
	/// <para>
	///  The CIM WMI defined class Win32_TemperatureProbe is derived from the CIM WMI defined class CIM_TemperatureSensor | msdn.microsoft.com/library/en-us/wmisdk/wmi/cim_temperaturesensor.asp from which it inherits all properties.
	/// </para>
	/// <para>
	///  The WMI CIM representation of the defined SAF class Win32_TemperatureProbe is as follows:
	///  <code>
	/// 	class Win32_TemperatureProbe : CIM_TemperatureSensor
	/// 	{
	/// 		sint32  Accuracy;
	/// 		uint16  Availability;
	/// 		string  Caption;
	/// 		uint32  ConfigManagerErrorCode;
	/// 		boolean ConfigManagerUserConfig;
	/// 		string  CreationClassName;
	/// 		sint32  CurrentReading;
	/// 		string  Description;
	/// 		string  DeviceID;
	/// 		boolean ErrorCleared;
	/// 		string  ErrorDescription;
	/// 		datetime  InstallDate;
	/// 		boolean IsLinear;
	/// 		uint32  LastErrorCode;
	/// 		sint32  LowerThresholdCritical;
	/// 		sint32  LowerThresholdFatal;
	/// 		sint32  LowerThresholdNonCritical;
	/// 		sint32  MaxReadable;
	/// 		sint32  MinReadable;
	/// 		string  Name;
	/// 		sint32  NominalReading;
	/// 		sint32  NormalMax;
	/// 		sint32  NormalMin;
	/// 		string  PNPDeviceID;
	/// 		uint16  PowerManagementCapabilities[];
	/// 		boolean PowerManagementSupported;
	/// 		uint32  Resolution;
	/// 		string  Status;
	/// 		uint16  StatusInfo;
	/// 		string  SystemCreationClassName;
	/// 		string  SystemName;
	/// 		sint32  Tolerance;
	/// 		sint32  UpperThresholdCritical;
	/// 		sint32  UpperThresholdFatal;
	/// 		sint32  UpperThresholdNonCritical;
	/// 		uint32 SetPowerState([in] uint16 PowerState,[in] datetime Time);
	/// 		uint32 Reset();
	/// 	};
	///  </code>
	/// </para>
	/// <para>The members of the class are explained in detail below.</para>
	/// </remarks>
	[Serializable]public class TemperatureProbe
	{
		/*
		 * private member variables for properties
		 * m_ prefix unambiguously indicates member variable
		 * _ prefix comes from CodeDOM and is unambiguous
		*/
		/// <remarks>"Accuracy" property backing store.</remarks>
		private int m_Accuracy;

		/// <remarks>"Availability" property backing store.</remarks>
		private ushort m_Availability;

		/// <remarks>"Caption" property backing store.</remarks>
		private string m_Caption;

		/// <remarks>"ConfigManagerErrorCode" property backing store.</remarks>
		private uint m_ConfigManagerErrorCode;

		/// <remarks>"ConfigManagerUserConfig" property backing store.</remarks>
		private bool m_ConfigManagerUserConfig;

		/// <remarks>"CreationClassName" property backing store.</remarks>
		private string m_CreationClassName;

		/// <remarks>"CurrentReading" property backing store.</remarks>
		private int m_CurrentReading;

		/// <remarks>"Description" property backing store.</remarks>
		private string m_Description;

		/// <remarks>"DeviceID" property backing store.</remarks>
		private string m_DeviceID;

		/// <remarks>"ErrorCleared" property backing store.</remarks>
		private bool m_ErrorCleared;

		/// <remarks>"ErrorDescription" property backing store.</remarks>
		private string m_ErrorDescription;

		/// <remarks>"InstallDate" property backing store.</remarks>
		private DateTime m_InstallDate;

		/// <remarks>"IsLinear" property backing store.</remarks>
		private bool m_IsLinear;

		/// <remarks>"LastErrorCode" property backing store.</remarks>
		private uint m_LastErrorCode;

		/// <remarks>"LowerThresholdCritical" property backing store.</remarks>
		private int m_LowerThresholdCritical;

		/// <remarks>"LowerThresholdFatal" property backing store.</remarks>
		private int m_LowerThresholdFatal;

		/// <remarks>"LowerThresholdNonCritical" property backing store.</remarks>
		private int m_LowerThresholdNonCritical;

		/// <remarks>"MaxReadable" property backing store.</remarks>
		private int m_MaxReadable;

		/// <remarks>"MinReadable" property backing store.</remarks>
		private int m_MinReadable;

		/// <remarks>"Name" property backing store.</remarks>
		private string m_Name;

		/// <remarks>"NominalReading" property backing store.</remarks>
		private int m_NominalReading;

		/// <remarks>"NormalMax" property backing store.</remarks>
		private int m_NormalMax;

		/// <remarks>"NormalMin" property backing store.</remarks>
		private int m_NormalMin;

		/// <remarks>"PNPDeviceID" property backing store.</remarks>
		private string m_PNPDeviceID;

		/// <remarks>"PowerManagementCapabilities" property backing store.</remarks>
		private ushort[] m_PowerManagementCapabilities;

		/// <remarks>"PowerManagementSupported" property backing store.</remarks>
		private bool m_PowerManagementSupported;

		/// <remarks>"Resolution" property backing store.</remarks>
		private uint m_Resolution;

		/// <remarks>"Status" property backing store.</remarks>
		private string m_Status;

		/// <remarks>"StatusInfo" property backing store.</remarks>
		private ushort m_StatusInfo;

		/// <remarks>"SystemCreationClassName" property backing store.</remarks>
		private string m_SystemCreationClassName;

		/// <remarks>"SystemName" property backing store.</remarks>
		private string m_SystemName;

		/// <remarks>"Tolerance" property backing store.</remarks>
		private int m_Tolerance;

		/// <remarks>"UpperThresholdCritical" property backing store.</remarks>
		private int m_UpperThresholdCritical;

		/// <remarks>"UpperThresholdFatal" property backing store.</remarks>
		private int m_UpperThresholdFatal;

		/// <remarks>"UpperThresholdNonCritical" property backing store.</remarks>
		private int m_UpperThresholdNonCritical;

		/// <remarks>WMI lazy object</remarks>
		private ManagementObject m_classInstance = null;
		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para><b>Abstract</b>The Win32_TemperatureProbe class represents the capabilities and management of the sensor for measuring temperature.</para>
		///	<para>Units("Hundredths of Degrees C")</para>
		///	<para>
		///	<b>description</b>
		///  The Accuracy property indicates the absolute accuracy of the measured temperature value in hundredths of degrees Celsius. For example, if the accuracy of the Temperature Probe is +- 0.5, the value in this property would be = 50.
		/// </para>
		/// </remarks>
		public int _Accuracy
		{
			get { return m_Accuracy; }
			set { m_Accuracy = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>ValueMap { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", ".." }</para>
		///	<para>Values { "Other", "Unknown", "Running/Full Power", "Warning", "In Test", "Not Applicable", "Power Off", "Off Line", "Off Duty", "Degraded", "Not Installed", "Install Error", "Power Save - Unknown", "Power Save - Low Power Mode", "Power Save - Standby", "Power Save - Unknown", "Power Cycle", "Power Save - Warning" }</para>
		///	<para>
		///	<b>description</b>
		///  The availability and status of the device.
		/// </para>
		/// </remarks>
		public ushort _Availability
		{
			get { return m_Availability; }
			set { m_Availability = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The Caption property is a short description of the object (one- line string).
		/// </para>
		///	<para>@MappingStrings("MIF.DMTF|ComponentID|004.5#Caption")</para>
		/// </remarks>
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>ValueMap { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22" }</para>
		///	<para>Values { "Device is working properly", "Device is not configured correctly", "Windows cannot load the driver for this device", "Driver for this device might be corrupted, or the system may be low on memory or other resources", "Device is not working properly - One of its drivers or the registry might be corrupted", "Driver for the device requires a resource that Windows cannot manage", "Boot configuration for the device conflicts with other devices ", "Cannot filter", "Driver loader for the device is missing", "Device is not working properly - The controlling firmware is incorrectly reporting the resources for the device.", "Device cannot start", "Device failed", "Device cannot find enough free resources to use", "Windows cannot verify the device's resources", "Device cannot work properly until the computer is restarted", "Device is not working properly due to a problem with the computer. You may need to reinstall the device", "Device is disabled", "Windows cannot identify all the resources the device uses", "Device is requesting an unknown resource type", "Device drivers must be updated", "Device needs additional software" }</para>
		///	<para>MappingStrings { "Win32.CIMV2|Win32Registry|Error.ConfigManagerErrorCode#Codes", "MIF.DMTF|Configuration File|003.1#Component ID" }</para>
		///	<para>
		///	<b>description</b>
		///  ConfigManagerErrorCode is a Win32 Configuration Management (CM) error code. 
		/// </para>
		/// <para>This value is specific to the Windows operating system. Refer to the documentation provided with MS Windows NT for an explanation of this error code.</para>
		/// </remarks>
		public uint _ConfigManagerErrorCode
		{
			get { return m_ConfigManagerErrorCode; }
			set { m_ConfigManagerErrorCode = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  If True, the device is using a user-defined configuration.
		/// </para>
		/// </remarks>
		public bool _ConfigManagerUserConfig
		{
			get { return m_ConfigManagerUserConfig; }
			set { m_ConfigManagerUserConfig = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The CreationClassName property indicates the name of the first concrete class in the inheritance chain used to create this instance.
		/// </para>
		/// </remarks>
		public string _CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>Units("Hundredths of Degrees C")</para>
		///	<para>
		///	<b>description</b>
		///  The CurrentReading property indicates the sensor's current reading of temperature. A value of  '2222' indicates that the temperature can be determined, but the probe is broken. A value  of '-2222' indicates that the temperature cannot be determined.
		/// </para>
		/// </remarks>
		public int _CurrentReading
		{
			get { return m_CurrentReading; }
			set { m_CurrentReading = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The Description property provides a textual description of the object. 
		/// </para>
		///	<para>@MappingStrings("MIF.DMTF|ComponentID|004.2#Description")</para>
		/// </remarks>
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>KEY</para>
		///	<para>MaxLen(64)</para>
		///	<para>
		///	<b>description</b>
		///  The DeviceID property contains a string uniquely identifying the Temperature Sensor with respect to other devices on the same computer.
		/// </para>
		/// </remarks>
		public string _DeviceID
		{
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>Default&#32;Value(false)</para>
		///	<para>
		///	<b>description</b>
		///  If True, the error reported in LastErrorCode is now cleared.
		/// </para>
		/// </remarks>
		public bool _ErrorCleared
		{
			get { return m_ErrorCleared; }
			set { m_ErrorCleared = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  ErrorDescription is a free-form string supporting the ErrorCode $$master-ID$$.
		/// </para>
		///	<para>@MappingStrings("MIF.DMTF|BIOS Characteristics|017.1#Description")</para>
		/// </remarks>
		public string _ErrorDescription
		{
			get { return m_ErrorDescription; }
			set { m_ErrorDescription = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The InstallDate property indicates when the object was installed. Lack of a value does not indicate that the object is not installed.
		/// </para>
		/// </remarks>
		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  If True, the temperature reported by the probe is linear with respect to the CurrentReading value. 
		/// </para>
		/// </remarks>
		public bool _IsLinear
		{
			get { return m_IsLinear; }
			set { m_IsLinear = value; }
		}

		public uint _LastErrorCode
		{
			get { return m_LastErrorCode; }
			set { m_LastErrorCode = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>Units("Hundredths of Degrees C")</para>
		///	<para>
		///	<b>description</b>
		///  The LowerThresholdCritical property indicates the  lower threshold which indicated that the temperature is critically low. It is a (readonly) propagation from the LowerThresholdCritical of the associated SensorTemperature class, according to the propagation rule defined by the association component SensorOfSensorTemperature.
		/// </para>
		/// </remarks>
		public int _LowerThresholdCritical
		{
			get { return m_LowerThresholdCritical; }
			set { m_LowerThresholdCritical = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>Units("Hundredths of Degrees C")</para>
		///	<para>
		///	<b>description</b>
		///  The LowerThresholdFatal property indicates the lower threshold which indicated that the temperature of the environment the temperature sensor is positioned in is at a fatal temperature. It is a (readonly) propagation from the LowerThresholdCritical of the associated SensorTemperature class, according to the propagation rule defined by the association component SensorOfSensorTemperature.
		/// </para>
		/// </remarks>
		public int _LowerThresholdFatal
		{
			get { return m_LowerThresholdFatal; }
			set { m_LowerThresholdFatal = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>Units("Hundredths of Degrees C")</para>
		///	<para>
		///	<b>description</b>
		///  The LowerThresholdNonCritical property indicates the lower  threshold which indicated that the temperature  is noncritically  low. It is a (readonly) propagation from the LowerThresholdCritical of the associated SensorTemperature class, according to the propagation rule defined by the association component SensorOfSensorTemperature.
		/// </para>
		/// </remarks>
		public int _LowerThresholdNonCritical
		{
			get { return m_LowerThresholdNonCritical; }
			set { m_LowerThresholdNonCritical = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>Units("Hundredths of Degrees C")</para>
		///	<para>
		///	<b>description</b>
		///  The MaxReadable property indicates the maximum temperature measurable by the sensor. It is a (readonly) propagation from the LowerThresholdCritical of the associated SensorTemperature class, according to the propagation rule defined by the association component SensorOfSensorTemperature.
		/// </para>
		/// </remarks>
		public int _MaxReadable
		{
			get { return m_MaxReadable; }
			set { m_MaxReadable = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>Units("Hundredths of Degrees C")</para>
		///	<para>
		///	<b>description</b>
		///  The MinReadable property indicates the minimum temperature measurable by the sensor. It is a (readonly) propagation from the LowerThresholdCritical of the associated SensorTemperature class, according to the propagation rule defined by the association component SensorOfSensorTemperature.
		/// </para>
		/// </remarks>
		public int _MinReadable
		{
			get { return m_MinReadable; }
			set { m_MinReadable = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The Name property defines the label by which the object is known. When subclassed, the Name property can be overridden to be a Key property.
		/// </para>
		///	<para>@MappingStrings("MIF.DMTF|ComponentID|004.7#Name")</para>
		/// </remarks>
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>Units("Hundredths of Degrees C")</para>
		///	<para>
		///	<b>description</b>
		///  The NominalReading property indicates the sensor's nominal reading of temperature. It is a (readonly) propagation from the LowerThresholdCritical of the associated SensorTemperature class, according to the propagation rule defined by the association component SensorOfSensorTemperature.
		/// </para>
		/// </remarks>
		public int _NominalReading
		{
			get { return m_NominalReading; }
			set { m_NominalReading = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>Units("Hundredths of Degrees C")</para>
		///	<para>
		///	<b>description</b>
		///  The NormalMax property indicates the sensor's normal upper limit temperature. It is a (readonly) propagation from the LowerThresholdCritical of the associated SensorTemperature class, according to the propagation rule defined by the association component SensorOfSensorTemperature.
		/// </para>
		/// </remarks>
		public int _NormalMax
		{
			get { return m_NormalMax; }
			set { m_NormalMax = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>Units("Hundredths of Degrees C")</para>
		///	<para>
		///	<b>description</b>
		///  The NormalMin property indicates the sensor's normal lower limit temperature. It is a (readonly) propagation from the LowerThresholdCritical of the associated SensorTemperature class, according to the propagation rule defined by the association component SensorOfSensorTemperature.
		/// </para>
		/// </remarks>
		public int _NormalMin
		{
			get { return m_NormalMin; }
			set { m_NormalMin = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The PNPDeviceID property contains the Plug and Play Device Identifier of the logical device (LogicalDevice).
		/// </para>
		/// </remarks>
		public string _PNPDeviceID
		{
			get { return m_PNPDeviceID; }
			set { m_PNPDeviceID = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>BitMap { "0", "1", "2", "3", "4", "5", "6", "7", "8", ".." }</para>
		///	<para>BitValues { "Unknown", "Not Supported", "Disabled", "Enabled", "Power Saving Modes Entered Automatically", "Power State Settable", "Power Cycling Supported", "Timed Power On Supported" }</para>
		///	<para>ArrayType ( Indexed )</para>
		///	<para>
		///	<b>description</b>
		///  An enumerated array that indicates the specific power related capabilities of the Logical Device. 
		/// </para>
		/// <para>For example, if the Device can be power managed, and supports Power State settings, but does not support Power Cycling, values 4 and 5 would appear in the array. Note that 0, "Unknown",  is always an unacceptable value. If this information is not available, do not set this property, or set it to Unknown(0) with no Power Management capabilities defined in the PowerManagementCapabilities array.</para>
		/// </remarks>
		public ushort[] _PowerManagementCapabilities
		{
			get { return m_PowerManagementCapabilities; }
			set { m_PowerManagementCapabilities = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  If True, the Logical Devices can be power managed; that is, it can be put into a power save state. This boolean does not indicate that power management features are currently enabled, or if enabled, what features are supported. Refer to the PowerManagementCapabilities array for this information. If this is False (FALSE), the integer value 1 ("Not Supported") should be placed in the  first element of the $$master-PowerManagementCapabilities$$ array.
		/// </para>
		/// </remarks>
		public bool _PowerManagementSupported
		{
			get { return m_PowerManagementSupported; }
			set { m_PowerManagementSupported = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>Units("Hundredths of Degrees C")</para>
		///	<para>
		///	<b>description</b>
		///  The Resolution property indicates the resolution of the sensor's reading of temperature. It is a (readonly) propagation from the LowerThresholdCritical of the associated SensorTemperature class, according to the propagation rule defined by the association component SensorOfSensorTemperature.
		/// </para>
		/// </remarks>
		public uint _Resolution
		{
			get { return m_Resolution; }
			set { m_Resolution = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>ValueMap { "OK", "Error", "Unknown", "Degraded" }</para>
		///	<para>
		///	<b>description</b>
		///  The Status property indicates the current status of the object. Various operational and nonoperational statuses can be defined. Operational statuses are "OK", "Degraded" and "Pred Fail". "Pred Fail" indicates that an element may be functioning properly but that a predictive failure has been detected. "Degraded" indicates the element is functioning, but not at full efficiency. "Error" indicates the object is in an error state.  "Unknown" indicates that the status of the entity cannot be determined or has not or could not be populated. Refer to the Description attribute for additional status information.
		/// </para>
		/// </remarks>
		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>ValueMap { "1", "2", "3", "4", "5", "6", "7", "8", "9" }</para>
		///	<para>Values { "Other", "Unknown", "Enabled", "Disabled", "Not Applicable", "Enabled but Offline", "No SNMP", "MIB only(not queryable)", "Not Queryable" }</para>
		///	<para>
		///	<b>description</b>
		///  The StatusInfo property indicates whether the logical device is in an enabled (value  = 3), disabled (value = 4) or some other (1) or unknown (2) state. If this property does not apply to the logical device, the value 5 (Not Applicable) should be used.
		/// </para>
		/// </remarks>
		public ushort _StatusInfo
		{
			get { return m_StatusInfo; }
			set { m_StatusInfo = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>KEY</para>
		///	<para>
		///	<b>description</b>
		///  The CreationClassName property indicates the name of the class or the subclass used in the creation of an instance. When used with the other key properties of this class, this property allows all instances of this class and its subclasses to be uniquely identified.
		/// </para>
		/// </remarks>
		public string _SystemCreationClassName
		{
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>KEY, MaxLen(256), Propagated("Win32_ComputerSystem.Name")</para>
		///	<para>
		///	<b>description</b>
		///  The name of the scoping system.
		/// </para>
		/// </remarks>
		public string _SystemName
		{
			get { return m_SystemName; }
			set { m_SystemName = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>Units("Hundredths of Degrees C")</para>
		///	<para>
		///	<b>description</b>
		///  The Tolerance property indicates, in hundredths of degrees Celsius, the accuracy of the sensor's reading.  If the probe's accuracy was +-0.25 degree C, this property would have the value 25.  It is a (readonly) propagation from the LowerThresholdCritical of the associated SensorTemperature class, according to the propagation rule defined by the association component SensorOfSensorTemperature.
		/// </para>
		/// </remarks>
		public int _Tolerance
		{
			get { return m_Tolerance; }
			set { m_Tolerance = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>Units("Hundredths of Degrees C")</para>
		///	<para>
		///	<b>description</b>
		///  The UpperThresholdCritical property indicates the upper threshold which indicated that the temperature is critically low. It is a (readonly) propagation from the LowerThresholdCritical of the associated SensorTemperature class, according to the propagation rule defined by the association component SensorOfSensorTemperature.
		/// </para>
		/// </remarks>
		public int _UpperThresholdCritical
		{
			get { return m_UpperThresholdCritical; }
			set { m_UpperThresholdCritical = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>Units("Hundredths of Degrees C")</para>
		///	<para>
		///	<b>description</b>
		///  The UpperThresholdFatal property indicates the upper threshold which indicated that the temperature of the environment the temperature sensor is positioned in is at a fatal temperature. It is a (readonly) propagation from the LowerThresholdCritical of the associated SensorTemperature class, according to the propagation rule defined by the association component SensorOfSensorTemperature.
		/// </para>
		/// </remarks>
		public int _UpperThresholdFatal
		{
			get { return m_UpperThresholdFatal; }
			set { m_UpperThresholdFatal = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>Units("Hundredths of Degrees C")</para>
		///	<para>
		///	<b>description</b>
		///  The UpperThresholdNonCritical property indicates the upper  threshold which indicated that the temperature  is noncritically  low. It is a (readonly) propagation from the LowerThresholdCritical of the associated SensorTemperature class, according to the propagation rule defined by the association component SensorOfSensorTemperature.
		/// </para>
		/// </remarks>
		public int _UpperThresholdNonCritical
		{
			get { return m_UpperThresholdNonCritical; }
			set { m_UpperThresholdNonCritical = value; }
		}

		/// <remarks>
		/// <para>Gets or sets the lazily bound WMI object of the TemperatureProbe class.</para>
		/// </remarks>
		[SoapIgnore]
		[XmlIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				if (null == m_classInstance)
				{
					// The lazily built object is keyed on m_DeviceID as it stands at first access.
					// DeviceID must therefore be set before that, and a later change does not
					// rebuild the object.
					m_classInstance = new ManagementObject(
						"root\\CIMV2" , "Win32_TemperatureProbe.DeviceID=\"" + m_DeviceID + "\"", null);

				}
				return m_classInstance;
			}

			set
			{
				if (null == value)
				{
					m_classInstance = null;
				}
				else
				{
					m_classInstance = value;
				}
			}
		}
		/// <remarks>
		/// <para>Initializes a new instance of the TemperatureProbe class.</para>
		/// </remarks>
		public TemperatureProbe()
		{
		}

		/// <remarks>
		/// <para>Initializes a new instance of the TemperatureProbe class with the provided WMI object.</para>
		/// </remarks>
		internal TemperatureProbe(ManagementScope Scope, string Query)
		{
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (-1 != i)
			{
				// Skips the six characters of "CIMV2:", so
				// "root\cimv2:Win32_TemperatureProbe.DeviceID=\"x\"" becomes
				// "Win32_TemperatureProbe.DeviceID=\"x\"".
				Query = Query.Substring(i + 6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <remarks>
		/// <para>Releases the resources utilized by an instance of the TemperatureProbe class.</para>
		/// </remarks>
		~TemperatureProbe()
		{
			// Drops the WMI object and the string references. Value fields are left as they are.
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

		/// <remarks>
		/// <para>Copy constructor: Initializes a new instance of the TemperatureProbe class as a copy of an existing TemperatureProbe object.</para>
		/// </remarks>
		public TemperatureProbe(TemperatureProbe value)
		{
			// The WMI binding is not copied. The copy binds lazily through its DeviceID when
			// classInstance is first read.
			_Accuracy = value._Accuracy;
			_Availability = value._Availability;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_CurrentReading = value._CurrentReading;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_InstallDate = value._InstallDate;
			_IsLinear = value._IsLinear;
			m_LastErrorCode = value.m_LastErrorCode;
			_LowerThresholdCritical = value._LowerThresholdCritical;
			_LowerThresholdFatal = value._LowerThresholdFatal;
			_LowerThresholdNonCritical = value._LowerThresholdNonCritical;
			_MaxReadable = value._MaxReadable;
			_MinReadable = value._MinReadable;
			_Name = value._Name;
			_NominalReading = value._NominalReading;
			_NormalMax = value._NormalMax;
			_NormalMin = value._NormalMin;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_Resolution = value._Resolution;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_Tolerance = value._Tolerance;
			_UpperThresholdCritical = value._UpperThresholdCritical;
			_UpperThresholdFatal = value._UpperThresholdFatal;
			_UpperThresholdNonCritical = value._UpperThresholdNonCritical;
		}

		/// <remarks>
		/// <para>Returns a collection of TemperatureProbe objects.</para>
		/// <para>Retrieves all instances of the Win32_TemperatureProbe WMI class by creating a ManagementObjectSearcher object and executing it using a blank query.</para>
		/// </remarks>
		public static TemperatureProbe[] GetData()
		{
			// The parameterless overload always queries the local computer through the loopback
			// address.
			return (GetData("127.0.0.1"));
		}

		/// <remarks>
		/// <para>Returns a collection of TemperatureProbe objects.</para>
		/// <para>Retrieves all instances of the Win32_TemperatureProbe WMI class by creating a ManagementObjectSearcher object and executing it using a blank query.</para>
		/// <param name="Machine">A valid machine name</param>
		/// </remarks>
		public static TemperatureProbe[] GetData(string Machine)
		{
			// Null credentials leave ConnectionOptions at its defaults, so the current identity is
			// used.
			return GetData(Machine, null, null);
		}

		/// <remarks>
		/// <para>Returns a collection of TemperatureProbe objects.</para>
		/// <para>Retrieves all instances of the Win32_TemperatureProbe WMI class by creating a ManagementObjectSearcher object and executing it using a blank query.</para>
		/// <param name="Machine">A valid machine name</param>
		/// <param name="Username">Username credentials</param>
		/// <param name="Password">Password credentials</param>
		/// </remarks>
		public static TemperatureProbe[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <remarks>
		/// <para>Returns a collection of TemperatureProbe objects.</para>
		/// <para>Retrieves instances of the Win32_TemperatureProbe WMI class by creating a ManagementObjectSearcher object. Filtering by the Query parameter.</para>
		/// <param name="Machine">A valid machine name</param>
		/// <param name="Username">Username credentials</param>
		/// <param name="Password">Password credentials</param>
		/// <param name="Query">Filter arguament: Must be fully qualified path to Win32_TemperatureProbe instance, with quotes only around non numeric key properies.
		/// Example: For: rootcimv2:Win32_TemperatureProbe.Name="Name" the filter passed should be: Name="\"Name\"
		/// or SELECT * FROM Win32_TemperatureProbe Where Name="Name"">
		/// </param>
		/// </remarks>
		public static TemperatureProbe[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_TemperatureProbe", Machine, Username, Password, Query);
		}

		/// <remarks>
		/// <para>Returns a collection of TemperatureProbe objects.</para>
		/// <para>Retrieves instances of the Win32_TemperatureProbe WMI class by creating a ManagementObjectSearcher object. Filtering by the Filter parameter.</para>
		/// <param name="Machine">A valid machine name</param>
		/// <param name="Username">Username credentials</param>
		/// <param name="Password">Password credentials</param>
		/// <param name="Filter">Filter arguament: Must be fully qualified path to Win32_TemperatureProbe instance, with quotes only around non numeric key properies.
		/// Example: For: rootcimv2:Win32_TemperatureProbe.Name="Name" the filter passed should be: Name="\"Name\"
		/// or SELECT * FROM Win32_TemperatureProbe Where Name="Name"">
		/// </param>
		/// </remarks>
		protected static TemperatureProbe[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions oConn = new ConnectionOptions();
			oConn.Username = Username;
			oConn.Password = Password;

			// A null machine falls back to the loopback address.
			ManagementScope oMs = new ManagementScope(@"\\" + (null == Machine ? "127.0.0.1" : Machine) + @"\root\cimv2", oConn);
			// A non-null filter is appended after one space and must be a complete clause, for
			// example "WHERE DeviceID = \"x\"". A null filter returns every probe.
			ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (null == Filter ? "" : " " + Filter));

			ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery);
			try
			{
				ManagementObjectCollection oReturnCollection = oSearcher.Get();
				TemperatureProbe[] arrColl;
				// The array length comes from Count, and the loop fills one slot per returned
				// object.
				arrColl = new TemperatureProbe[oReturnCollection.Count];

				int iCount = 0;
				foreach (ManagementObject oReturn in oReturnCollection)
				{
					TemperatureProbe NewTemperatureProbe = new TemperatureProbe();
					// Besides copying the values, this binds the wrapper to the object the search
					// returned, so SetPowerState and Reset act on that instance.
					NewTemperatureProbe.PopulateMembers(oReturn);
					arrColl[iCount++] = NewTemperatureProbe;
				}
				return arrColl;
			}
			catch (Exception ex)
			{
				// Every exception, including a cast failure on one probe, is logged to standard
				// error and rethrown, so it is not taken for a computer with no probes.
				Console.Error.WriteLine(ex);
				throw;
			}
		}

		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Calls through the lazily built object, so the first call may create it from
			// DeviceID.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref Object target, Object value)
		{
			if (null != value)
			{
				target = value;
			}
		}

		private void PopulateMembers(ManagementObject classInstance)
		{
			Object objValue = null;
			// Binds to the object just read, which makes the lazy query by DeviceID unnecessary
			// for instances from GetData.
			this.classInstance = classInstance;

			// Fields whose WMI value is null keep their defaults: 0, false, null or
			// DateTime.MinValue. A reading of 0 can therefore also mean the value was absent.
			objValue = classInstance["Accuracy"];
			if (null != objValue)
			{
				_Accuracy = (int) objValue;
			}
			objValue = classInstance["Availability"];
			if (null != objValue)
			{
				_Availability = (ushort) objValue;
			}
			objValue = classInstance["Caption"];
			if (null != objValue)
			{
				_Caption = (string) objValue;
			}
			objValue = classInstance["ConfigManagerErrorCode"];
			if (null != objValue)
			{
				_ConfigManagerErrorCode = (uint) objValue;
			}
			objValue = classInstance["ConfigManagerUserConfig"];
			if (null != objValue)
			{
				_ConfigManagerUserConfig = (bool) objValue;
			}
			objValue = classInstance["CreationClassName"];
			if (null != objValue)
			{
				_CreationClassName = (string) objValue;
			}
			objValue = classInstance["CurrentReading"];
			if (null != objValue)
			{
				// The reading is in hundredths of a degree Celsius, so 3550 means 35.50 °C. The
				// description also gives 2222 and -2222 as special values rather than
				// temperatures.
				_CurrentReading = (int) objValue;
			}
			objValue = classInstance["Description"];
			if (null != objValue)
			{
				_Description = (string) objValue;
			}
			objValue = classInstance["DeviceID"];
			if (null != objValue)
			{
				_DeviceID = (string) objValue;
			}
			objValue = classInstance["ErrorCleared"];
			if (null != objValue)
			{
				_ErrorCleared = (bool) objValue;
			}
			objValue = classInstance["ErrorDescription"];
			if (null != objValue)
			{
				_ErrorDescription = (string) objValue;
			}
			objValue = classInstance["InstallDate"];
			if (null != objValue)
			{
				// The unbox requires the value to already be a DateTime. Any other type throws,
				// and GetData passes that on.
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)objValue);
			}
			objValue = classInstance["IsLinear"];
			if (null != objValue)
			{
				_IsLinear = (bool) objValue;
			}
			objValue = classInstance["LastErrorCode"];
			if (null != objValue)
			{
				m_LastErrorCode = (uint) objValue;
			}
			objValue = classInstance["LowerThresholdCritical"];
			if (null != objValue)
			{
				_LowerThresholdCritical = (int) objValue;
			}
			objValue = classInstance["LowerThresholdFatal"];
			if (null != objValue)
			{
				_LowerThresholdFatal = (int) objValue;
			}
			objValue = classInstance["LowerThresholdNonCritical"];
			if (null != objValue)
			{
				_LowerThresholdNonCritical = (int) objValue;
			}
			objValue = classInstance["MaxReadable"];
			if (null != objValue)
			{
				_MaxReadable = (int) objValue;
			}
			objValue = classInstance["MinReadable"];
			if (null != objValue)
			{
				_MinReadable = (int) objValue;
			}
			objValue = classInstance["Name"];
			if (null != objValue)
			{
				_Name = (string) objValue;
			}
			objValue = classInstance["NominalReading"];
			if (null != objValue)
			{
				_NominalReading = (int) objValue;
			}
			objValue = classInstance["NormalMax"];
			if (null != objValue)
			{
				_NormalMax = (int) objValue;
			}
			objValue = classInstance["NormalMin"];
			if (null != objValue)
			{
				_NormalMin = (int) objValue;
			}
			objValue = classInstance["PNPDeviceID"];
			if (null != objValue)
			{
				_PNPDeviceID = (string) objValue;
			}
			objValue = classInstance["PowerManagementCapabilities"];
			if (null != objValue)
			{
				// Keeps the array returned by WMI as is, so several wrappers made by the copy
				// constructor share the same array.
				_PowerManagementCapabilities = (ushort[]) objValue;
			}
			objValue = classInstance["PowerManagementSupported"];
			if (null != objValue)
			{
				_PowerManagementSupported = (bool) objValue;
			}
			objValue = classInstance["Resolution"];
			if (null != objValue)
			{
				_Resolution = (uint) objValue;
			}
			objValue = classInstance["Status"];
			if (null != objValue)
			{
				_Status = (string) objValue;
			}
			objValue = classInstance["StatusInfo"];
			if (null != objValue)
			{
				_StatusInfo = (ushort) objValue;
			}
			objValue = classInstance["SystemCreationClassName"];
			if (null != objValue)
			{
				_SystemCreationClassName = (string) objValue;
			}
			objValue = classInstance["SystemName"];
			if (null != objValue)
			{
				_SystemName = (string) objValue;
			}
			objValue = classInstance["Tolerance"];
			if (null != objValue)
			{
				_Tolerance = (int) objValue;
			}
			objValue = classInstance["UpperThresholdCritical"];
			if (null != objValue)
			{
				_UpperThresholdCritical = (int) objValue;
			}
			objValue = classInstance["UpperThresholdFatal"];
			if (null != objValue)
			{
				_UpperThresholdFatal = (int) objValue;
			}
			objValue = classInstance["UpperThresholdNonCritical"];
			if (null != objValue)
			{
				_UpperThresholdNonCritical = (int) objValue;
			}
		}

		/// <remarks>
		/// <para>The following method calls the WMI instance method with the same name as the .Net method on WMI objects bound to the class.</para>
		/// <para>The WMI object must be bound to an instance for this method to work. A typical use of this method, when bound to a Win32 instance, would look like the following:</para>
		/// <example>
		/// <code>
		/// using System;
		/// using Win32;
		/// 
		/// class Sample
		/// {
		/// 	static void Main()
		/// 	{
		/// 		// get an instance of the object using the … () constructor
		/// 		// This binds the object to the WMI instance...
		/// 		TemperatureProbe myObject = new TemperatureProbe();
		/// 
		/// 		// invoke the method
		/// 		myObject.SetPowerState (...);
		/// 	}
		/// }
		/// </code>
		/// </example>
		/// <para>Parameter PowerState: PowerState is an integer enumeration indicating the current power state of the sensor.</para>
		/// <para>Parameter Time: Time indicates when the power state is to be set. If a recipient of this method is unwilling or unable to set the power state at the indicated time, it may either launch an asynchronously-executing job to set the power state at, or as soon as possible after, the indicated time or the recipient may return an error as its return value.</para>
		/// </remarks>
		public uint SetPowerState(ushort iPowerState, DateTime iTime)
		{
			ManagementBaseObject inParams = null;
			// Takes the parameter object from the bound instance so the names "PowerState" and
			// "Time" match the WMI method signature.
			inParams = classInstance.GetMethodParameters("SetPowerState");
			inParams["PowerState"] = iPowerState;
			inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);

			// Runs on the instance bound to classInstance. A wrapper made with the parameterless
			// constructor binds lazily through its DeviceID first.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
			// Returns the raw WMI return code unchanged, without mapping it to an exception.
			return (uint) outParams.Properties["ReturnValue"].Value;
		}

		/// <remarks>
		/// <para>The following method calls the WMI instance method with the same name as the .Net method on WMI objects bound to the class.</para>
		/// <para>The WMI object must be bound to an instance for this method to work. A typical use of this method, when bound to a Win32 instance, would look like the following:</para>
		/// <example>
		/// <code>
		/// using System;
		/// using Win32;
		/// 
		/// class Sample
		/// {
		/// 	static void Main()
		/// 	{
		/// 		// get an instance of the object using the … () constructor
		/// 		// This binds the object to the WMI instance...
		/// 		TemperatureProbe myObject = new TemperatureProbe();
		/// 
		/// 		// invoke the method
		/// 		myObject.Reset (...);
		/// 	}
		/// }
		/// </code>
		/// </example>
		/// </remarks>
		public uint Reset()
		{
			// Reset takes no input, so a null parameter object is passed.
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
			// Returns the WMI return code as a uint. A missing or differently typed ReturnValue
			// would make this cast throw.
			return (uint) outParams.Properties["ReturnValue"].Value;
		}
	};
}
