using System;
using System.Management;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	///  The SerialPort class represents a serial port communications interface on a Win32 computer system. This class is derived from CIM_Controller.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class SerialPort : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		///  Availability and status of the device.
		/// </summary>
		private ushort m_Availability;

		/// <summary>
		///  Indicates whether the port supports a binary mode in which EOF (end of file) checking is disabled and the transfer of zero-byte messages is permitted.
		/// </summary>
		private bool m_Binary;

		/// <summary>
		///  Array of integers that indicates the capabilities of the device.
		/// </summary>
		private UInt16[] m_Capabilities;

		/// <summary>
		///  Array of free-form strings providing more detailed explanations for any of the device's capabilities in the Capabilities array.
		/// </summary>
		private string[] m_CapabilityDescriptions;

		/// <summary>
		///  Short description of the object - a one-line string.
		/// </summary>
		private string m_Caption;

		/// <summary>
		///  Windows Configuration Management error code.
		/// </summary>
		private uint m_ConfigManagerErrorCode;

		/// <summary>
		///  If TRUE, the device is using a user-defined configuration.
		/// </summary>
		private bool m_ConfigManagerUserConfig;

		/// <summary>
		///  Name of the first concrete class to appear in the inheritance chain used in the creation of an instance. When used with the other key properties of the class, the property allows all instances of this class and its subclasses to be uniquely identified.
		/// </summary>
		private string m_CreationClassName;

		/// <summary>
		///  Description of the object.
		/// </summary>
		private string m_Description;

		/// <summary>
		///  Unique identifier of the serial port.
		/// </summary>
		private string m_DeviceID;

		/// <summary>
		///  If TRUE, the error reported in LastErrorCode is now cleared.
		/// </summary>
		private bool m_ErrorCleared;

		/// <summary>
		///  More information about the error recorded in LastErrorCode and information about any corrective actions that may be taken.
		/// </summary>
		private string m_ErrorDescription;

		/// <summary>
		///  Date and time the object was installed. This property does not need a value to indicate that the object is installed.
		/// </summary>
		private DateTime m_InstallDate;

		/// <summary>
		///  Last error code reported by the controller.
		/// </summary>
		private uint m_LastErrorCode;

		/// <summary>
		///  Preferred value of the baud rate the serial port uses, in bits per second.
		/// </summary>
		private uint m_MaxBaudRate;

		/// <summary>
		///  Largest size, in bytes, that the serial port driver supports for the input buffer.
		/// </summary>
		private uint m_MaximumInputBufferSize;

		/// <summary>
		///  Largest size, in bytes, that the serial port driver supports for the output buffer.
		/// </summary>
		private uint m_MaximumOutputBufferSize;

		/// <summary>
		///  Maximum number of devices that can be controlled.
		/// </summary>
		private uint m_MaxNumberControlled;

		/// <summary>
		///  Label by which the object is known.
		/// </summary>
		private string m_Name;

		/// <summary>
		///  If TRUE, the operating system automatically detected this port.
		/// </summary>
		private bool m_OSAutoDiscovered;

		/// <summary>
		///  Windows Plug and Play device identifier of the logical device.
		/// </summary>
		private string m_PNPDeviceID;

		/// <summary>
		///  Specific power-related capabilities of a logical device.
		/// </summary>
		private UInt16[] m_PowerManagementCapabilities;

		/// <summary>
		///  If TRUE, the device can be power-managed (can be put into suspend mode, and so on).
		/// </summary>
		private bool m_PowerManagementSupported;

		/// <summary>
		///  Protocol supported on the serial port.
		/// </summary>
		private UInt16 m_ProtocolSupported;

		/// <summary>
		///  Active connection medium for the port.
		/// </summary>
		private string m_ProviderType;

		/// <summary>
		///  If TRUE, the port can have its baud rate set.
		/// </summary>
		private bool m_SettableBaudRate;

		/// <summary>
		///  If TRUE, the port can have its data bits set.
		/// </summary>
		private bool m_SettableDataBits;

		/// <summary>
		///  If TRUE, the port can have its flow control set.
		/// </summary>
		private bool m_SettableFlowControl;

		/// <summary>
		///  If TRUE, the port can have its parity set.
		/// </summary>
		private bool m_SettableParity;

		/// <summary>
		///  If TRUE, the port can have its parity checking method set.
		/// </summary>
		private bool m_SettableParityCheck;

		/// <summary>
		///  If TRUE, the port can have its Receive Line Signal Detect (RLSD) set.
		/// </summary>
		private bool m_SettableRLSD;

		/// <summary>
		///  If TRUE, the port can have its number of stop bits set.
		/// </summary>
		private bool m_SettableStopBits;

		/// <summary>
		///  Current status of the object. Various operational and non-operational statuses are defined.
		/// </summary>
		private string m_Status;

		/// <summary>
		///  State of the logical device.
		/// </summary>
		private UInt16 m_StatusInfo;

		/// <summary>
		///  If TRUE, the 16-bit mode is supported.
		/// </summary>
		private bool m_Supports16BitMode;

		/// <summary>
		///  If TRUE, the port supports the Data Terminal Ready/Data Set Ready (DTR/DSR) hardware protocol.
		/// </summary>
		private bool m_SupportsDTRDSR;

		/// <summary>
		///  If TRUE, the port supports elapsed time-outs.
		/// </summary>
		private bool m_SupportsElapsedTimeouts;

		/// <summary>
		///  If TRUE, the port supports interval time-outs.
		/// </summary>
		private bool m_SupportsIntTimeouts;

		/// <summary>
		///  If TRUE, the port supports parity checking.
		/// </summary>
		private bool m_SupportsParityCheck;

		/// <summary>
		///  If TRUE, the port supports the Receive Line Signal Detect (RLSD) protocol.
		/// </summary>
		private bool m_SupportsRLSD;

		/// <summary>
		///  If TRUE, the port supports the RTS/CTS (hfCTS) hardware protocol.
		/// </summary>
		private bool m_SupportsRTSCTS;

		/// <summary>
		///  If TRUE, the port supports the setting of special characters.
		/// </summary>
		private bool m_SupportsSpecialCharacters;

		/// <summary>
		///  If TRUE, the port supports the XON/XOFF (hfXON/XOFF) hardware protocols.
		/// </summary>
		private bool m_SupportsXOnXOff;

		/// <summary>
		///  If TRUE, the port supports TransmitXOn/TransmitXOff before XOffChar and after XOnChar have been sent.
		/// </summary>
		private bool m_SupportsXOnXOffSet;

		/// <summary>
		///  Name of the scoping system creation class.
		/// </summary>
		private string m_SystemCreationClassName;

		/// <summary>
		///  Name of the inheriting system.
		/// </summary>
		private string m_SystemName;

		/// <summary>
		///  Time since the last reset of the serial port.
		/// </summary>
		private DateTime m_TimeOfLastReset;

		#region Public Properties
		/// <summary>
		///  Availability and status of the device.
		/// </summary>
		/// <returns>Availability and status of the device.</returns>
		public ushort _Availability
		{
			// Availability is an unsigned 16-bit code. Its values are passed through as read and
			// are not checked against any range here.
			get { return m_Availability; }
			set { m_Availability = value; }
		}

		/// <summary>
		///  Indicates whether the port supports a binary mode in which EOF (end of file) checking is disabled and the transfer of zero-byte messages is permitted.
		/// </summary>
		/// <returns>Indicates whether the port supports a binary mode in which EOF (end of file) checking is disabled and the transfer of zero-byte messages is permitted.</returns>
		public bool _Binary
		{
			get { return m_Binary; }
			set { m_Binary = value; }
		}

		/// <summary>
		///  Array of integers that indicates the capabilities of the device.
		/// </summary>
		/// <returns>Array of integers that indicates the capabilities of the device.</returns>
		public ushort[] _Capabilities
		{
			// The getter returns the stored array itself, so a caller who changes its elements
			// changes this object too.
			get { return m_Capabilities; }
			set { m_Capabilities = value; }
		}

		/// <summary>
		///  Array of free-form strings providing more detailed explanations for any of the device's capabilities in the Capabilities array.
		/// </summary>
		/// <returns>Array of free-form strings providing more detailed explanations for any of the device's capabilities in the Capabilities array.</returns>
		public string[] _CapabilityDescriptions
		{
			// This array is meant to line up by position with Capabilities. Nothing here enforces
			// that the two arrays have the same length.
			get { return m_CapabilityDescriptions; }
			set { m_CapabilityDescriptions = value; }
		}

		/// <summary>
		///  Short description of the object - a one-line string.
		/// </summary>
		/// <returns>Short description of the object - a one-line string.</returns>
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		/// <summary>
		///  Windows Configuration Management error code.
		/// </summary>
		/// <returns>Windows Configuration Management error code.</returns>
		public uint _ConfigManagerErrorCode
		{
			get { return m_ConfigManagerErrorCode; }
			set { m_ConfigManagerErrorCode = value; }
		}

		/// <summary>
		///  If TRUE, the device is using a user-defined configuration.
		/// </summary>
		/// <returns>If TRUE, the device is using a user-defined configuration.</returns>
		public bool _ConfigManagerUserConfig
		{
			get { return m_ConfigManagerUserConfig; }
			set { m_ConfigManagerUserConfig = value; }
		}

		/// <summary>
		///  Name of the first concrete class to appear in the inheritance chain used in the creation of an instance. When used with the other key properties of the class, the property allows all instances of this class and its subclasses to be uniquely identified.
		/// </summary>
		/// <returns>Name of the first concrete class to appear in the inheritance chain used in the creation of an instance. When used with the other key properties of the class, the property allows all instances of this class and its subclasses to be uniquely identified.</returns>
		public string _CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}

		/// <summary>
		///  Description of the object.
		/// </summary>
		/// <returns>Description of the object.</returns>
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		/// <summary>
		///  Unique identifier of the serial port.
		/// </summary>
		/// <returns>Unique identifier of the serial port.</returns>
		public string _DeviceID
		{
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}

		/// <summary>
		///  If TRUE, the error reported in LastErrorCode is now cleared.
		/// </summary>
		/// <returns>If TRUE, the error reported in LastErrorCode is now cleared.</returns>
		public bool _ErrorCleared
		{
			get { return m_ErrorCleared; }
			set { m_ErrorCleared = value; }
		}

		/// <summary>
		///  More information about the error recorded in LastErrorCode and information about any corrective actions that may be taken.
		/// </summary>
		/// <returns>More information about the error recorded in LastErrorCode and information about any corrective actions that may be taken.</returns>
		public string _ErrorDescription
		{
			get { return m_ErrorDescription; }
			set { m_ErrorDescription = value; }
		}

		/// <summary>
		///  Date and time the object was installed. This property does not need a value to indicate that the object is installed.
		/// </summary>
		/// <returns>Date and time the object was installed. This property does not need a value to indicate that the object is installed.</returns>
		public DateTime _InstallDate
		{
			// A DateTime cannot be null, so an install date that was never set reads as
			// DateTime.MinValue rather than being absent.
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		/// <summary>
		///  Last error code reported by the controller.
		/// </summary>
		/// <returns>Last error code reported by the controller.</returns>
		public uint _LastErrorCode
		{
			get { return m_LastErrorCode; }
			set { m_LastErrorCode = value; }
		}

		/// <summary>
		///  Preferred value of the baud rate the serial port uses, in bits per second.
		/// </summary>
		/// <returns>Preferred value of the baud rate the serial port uses, in bits per second.</returns>
		public uint _MaxBaudRate
		{
			get { return m_MaxBaudRate; }
			set { m_MaxBaudRate = value; }
		}

		/// <summary>
		///  Largest size, in bytes, that the serial port driver supports for the input buffer.
		/// </summary>
		/// <returns>Largest size, in bytes, that the serial port driver supports for the input buffer.</returns>
		public uint _MaximumInputBufferSize
		{
			get { return m_MaximumInputBufferSize; }
			set { m_MaximumInputBufferSize = value; }
		}

		/// <summary>
		///  Largest size, in bytes, that the serial port driver supports for the output buffer.
		/// </summary>
		/// <returns>Largest size, in bytes, that the serial port driver supports for the output buffer.</returns>
		public uint _MaximumOutputBufferSize
		{
			get { return m_MaximumOutputBufferSize; }
			set { m_MaximumOutputBufferSize = value; }
		}

		/// <summary>
		///  Maximum number of devices that can be controlled.
		/// </summary>
		/// <returns>Maximum number of devices that can be controlled.</returns>
		public uint _MaxNumberControlled
		{
			get { return m_MaxNumberControlled; }
			set { m_MaxNumberControlled = value; }
		}

		/// <summary>
		///  Label by which the object is known.
		/// </summary>
		/// <returns>Label by which the object is known.</returns>
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		/// <summary>
		///  If TRUE, the operating system automatically detected this port.
		/// </summary>
		/// <returns>If TRUE, the operating system automatically detected this port.</returns>
		public bool _OSAutoDiscovered
		{
			get { return m_OSAutoDiscovered; }
			set { m_OSAutoDiscovered = value; }
		}

		/// <summary>
		///  Windows Plug and Play device identifier of the logical device.
		/// </summary>
		/// <returns>Windows Plug and Play device identifier of the logical device.</returns>
		public string _PNPDeviceID
		{
			get { return m_PNPDeviceID; }
			set { m_PNPDeviceID = value; }
		}

		/// <summary>
		///  Specific power-related capabilities of a logical device.
		/// </summary>
		/// <returns>Specific power-related capabilities of a logical device.</returns>
		public ushort[] _PowerManagementCapabilities
		{
			// Like Capabilities, this array is returned by reference and is not copied.
			get { return m_PowerManagementCapabilities; }
			set { m_PowerManagementCapabilities = value; }
		}

		/// <summary>
		///  If TRUE, the device can be power-managed (can be put into suspend mode, and so on).
		/// </summary>
		/// <returns>If TRUE, the device can be power-managed (can be put into suspend mode, and so on).</returns>
		public bool _PowerManagementSupported
		{
			get { return m_PowerManagementSupported; }
			set { m_PowerManagementSupported = value; }
		}

		/// <summary>
		///  Protocol supported on the serial port.
		/// </summary>
		/// <returns>Protocol supported on the serial port.</returns>
		public ushort _ProtocolSupported
		{
			get { return m_ProtocolSupported; }
			set { m_ProtocolSupported = value; }
		}

		/// <summary>
		///  Active connection medium for the port.
		/// </summary>
		/// <returns>Active connection medium for the port.</returns>
		public string _ProviderType
		{
			get { return m_ProviderType; }
			set { m_ProviderType = value; }
		}

		/// <summary>
		///  If TRUE, the port can have its baud rate set.
		/// </summary>
		/// <returns>If TRUE, the port can have its baud rate set.</returns>
		public bool _SettableBaudRate
		{
			get { return m_SettableBaudRate; }
			set { m_SettableBaudRate = value; }
		}

		/// <summary>
		///  If TRUE, the port can have its data bits set.
		/// </summary>
		/// <returns>If TRUE, the port can have its data bits set.</returns>
		public bool _SettableDataBits
		{
			get { return m_SettableDataBits; }
			set { m_SettableDataBits = value; }
		}

		/// <summary>
		///  If TRUE, the port can have its flow control set.
		/// </summary>
		/// <returns>If TRUE, the port can have its flow control set.</returns>
		public bool _SettableFlowControl
		{
			get { return m_SettableFlowControl; }
			set { m_SettableFlowControl = value; }
		}

		/// <summary>
		///  If TRUE, the port can have its parity set.
		/// </summary>
		/// <returns>If TRUE, the port can have its parity set.</returns>
		public bool _SettableParity
		{
			get { return m_SettableParity; }
			set { m_SettableParity = value; }
		}

		/// <summary>
		///  If TRUE, the port can have its parity checking method set.
		/// </summary>
		/// <returns>If TRUE, the port can have its parity checking method set.</returns>
		public bool _SettableParityCheck
		{
			get { return m_SettableParityCheck; }
			set { m_SettableParityCheck = value; }
		}

		/// <summary>
		///  If TRUE, the port can have its Receive Line Signal Detect (RLSD) set.
		/// </summary>
		/// <returns>If TRUE, the port can have its Receive Line Signal Detect (RLSD) set.</returns>
		public bool _SettableRLSD
		{
			get { return m_SettableRLSD; }
			set { m_SettableRLSD = value; }
		}

		/// <summary>
		///  If TRUE, the port can have its number of stop bits set.
		/// </summary>
		/// <returns>If TRUE, the port can have its number of stop bits set.</returns>
		public bool _SettableStopBits
		{
			get { return m_SettableStopBits; }
			set { m_SettableStopBits = value; }
		}

		/// <summary>
		///  Current status of the object. Various operational and non-operational statuses are defined.
		/// </summary>
		/// <returns>Current status of the object. Various operational and non-operational statuses are defined.</returns>
		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}

		/// <summary>
		///  State of the logical device.
		/// </summary>
		/// <returns>State of the logical device.</returns>
		public ushort _StatusInfo
		{
			get { return m_StatusInfo; }
			set { m_StatusInfo = value; }
		}

		/// <summary>
		///  If TRUE, the 16-bit mode is supported.
		/// </summary>
		/// <returns>If TRUE, the 16-bit mode is supported.</returns>
		public bool _Supports16BitMode
		{
			get { return m_Supports16BitMode; }
			set { m_Supports16BitMode = value; }
		}

		/// <summary>
		///  If TRUE, the port supports the Data Terminal Ready/Data Set Ready (DTR/DSR) hardware protocol.
		/// </summary>
		/// <returns>If TRUE, the port supports the Data Terminal Ready/Data Set Ready (DTR/DSR) hardware protocol.</returns>
		public bool _SupportsDTRDSR
		{
			get { return m_SupportsDTRDSR; }
			set { m_SupportsDTRDSR = value; }
		}

		/// <summary>
		///  If TRUE, the port supports elapsed time-outs.
		/// </summary>
		/// <returns>If TRUE, the port supports elapsed time-outs.</returns>
		public bool _SupportsElapsedTimeouts
		{
			get { return m_SupportsElapsedTimeouts; }
			set { m_SupportsElapsedTimeouts = value; }
		}

		/// <summary>
		///  If TRUE, the port supports interval time-outs.
		/// </summary>
		/// <returns>If TRUE, the port supports interval time-outs.</returns>
		public bool _SupportsIntTimeouts
		{
			get { return m_SupportsIntTimeouts; }
			set { m_SupportsIntTimeouts = value; }
		}

		/// <summary>
		///  If TRUE, the port supports parity checking.
		/// </summary>
		/// <returns>If TRUE, the port supports parity checking.</returns>
		public bool _SupportsParityCheck
		{
			get { return m_SupportsParityCheck; }
			set { m_SupportsParityCheck = value; }
		}

		/// <summary>
		///  If TRUE, the port supports the Receive Line Signal Detect (RLSD) protocol.
		/// </summary>
		/// <returns>If TRUE, the port supports the Receive Line Signal Detect (RLSD) protocol.</returns>
		public bool _SupportsRLSD
		{
			get { return m_SupportsRLSD; }
			set { m_SupportsRLSD = value; }
		}

		/// <summary>
		///  If TRUE, the port supports the RTS/CTS (hfCTS) hardware protocol.
		/// </summary>
		/// <returns>If TRUE, the port supports the RTS/CTS (hfCTS) hardware protocol.</returns>
		public bool _SupportsRTSCTS
		{
			get { return m_SupportsRTSCTS; }
			set { m_SupportsRTSCTS = value; }
		}

		/// <summary>
		///  If TRUE, the port supports the setting of special characters.
		/// </summary>
		/// <returns>If TRUE, the port supports the setting of special characters.</returns>
		public bool _SupportsSpecialCharacters
		{
			get { return m_SupportsSpecialCharacters; }
			set { m_SupportsSpecialCharacters = value; }
		}

		/// <summary>
		///  If TRUE, the port supports the XON/XOFF (hfXON/XOFF) hardware protocols.
		/// </summary>
		/// <returns>If TRUE, the port supports the XON/XOFF (hfXON/XOFF) hardware protocols.</returns>
		public bool _SupportsXOnXOff
		{
			get { return m_SupportsXOnXOff; }
			set { m_SupportsXOnXOff = value; }
		}

		/// <summary>
		///  If TRUE, the port supports TransmitXOn/TransmitXOff before XOffChar and after XOnChar have been sent.
		/// </summary>
		/// <returns>If TRUE, the port supports TransmitXOn/TransmitXOff before XOffChar and after XOnChar have been sent.</returns>
		public bool _SupportsXOnXOffSet
		{
			get { return m_SupportsXOnXOffSet; }
			set { m_SupportsXOnXOffSet = value; }
		}

		/// <summary>
		///  Name of the scoping system creation class.
		/// </summary>
		/// <returns>Name of the scoping system creation class.</returns>
		public string _SystemCreationClassName
		{
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; }
		}

		/// <summary>
		///  Name of the inheriting system.
		/// </summary>
		/// <returns>Name of the inheriting system.</returns>
		public string _SystemName
		{
			get { return m_SystemName; }
			set { m_SystemName = value; }
		}

		/// <summary>
		///  Time since the last reset of the serial port.
		/// </summary>
		/// <returns>Time since the last reset of the serial port.</returns>
		public DateTime _TimeOfLastReset
		{
			// This field has the same default as InstallDate: when no value was set it holds
			// DateTime.MinValue.
			get { return m_TimeOfLastReset; }
			set { m_TimeOfLastReset = value; }
		}
		#endregion

		/// <summary>
		///  Destructor.
		/// </summary>
		~SerialPort()
		{
			// The finalizer sets only the string fields to null. The arrays and value fields are
			// left as they are, and no unmanaged resource is held.
			m_Caption = null;
			m_CreationClassName = null;
			m_Description = null;
			m_DeviceID = null;
			m_ErrorDescription = null;
			m_Name = null;
			m_PNPDeviceID = null;
			m_ProviderType = null;
			m_Status = null;
			m_SystemCreationClassName = null;
			m_SystemName = null;
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		public SerialPort()
		{
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		/// <param name="value">Initial values.</param>
		public SerialPort(SerialPort value)
		{
			// This is a member-by-member shallow copy. The Capabilities, CapabilityDescriptions
			// and PowerManagementCapabilities arrays are shared with the source, not cloned.
			_Availability = value._Availability;
			_Binary = value._Binary;
			// After this copy, both objects point to the same array instance, so changing its
			// elements through either object shows in both.
			_Capabilities = value._Capabilities;
			_CapabilityDescriptions = value._CapabilityDescriptions;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_InstallDate = value._InstallDate;
			_LastErrorCode = value._LastErrorCode;
			_MaxBaudRate = value._MaxBaudRate;
			_MaximumInputBufferSize = value._MaximumInputBufferSize;
			_MaximumOutputBufferSize = value._MaximumOutputBufferSize;
			_MaxNumberControlled = value._MaxNumberControlled;
			_Name = value._Name;
			_OSAutoDiscovered = value._OSAutoDiscovered;
			_PNPDeviceID = value._PNPDeviceID;
			// This array is shared the same way as Capabilities.
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProtocolSupported = value._ProtocolSupported;
			_ProviderType = value._ProviderType;
			_SettableBaudRate = value._SettableBaudRate;
			_SettableDataBits = value._SettableDataBits;
			_SettableFlowControl = value._SettableFlowControl;
			_SettableParity = value._SettableParity;
			_SettableParityCheck = value._SettableParityCheck;
			_SettableRLSD = value._SettableRLSD;
			_SettableStopBits = value._SettableStopBits;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_Supports16BitMode = value._Supports16BitMode;
			_SupportsDTRDSR = value._SupportsDTRDSR;
			_SupportsElapsedTimeouts = value._SupportsElapsedTimeouts;
			_SupportsIntTimeouts = value._SupportsIntTimeouts;
			_SupportsParityCheck = value._SupportsParityCheck;
			_SupportsRLSD = value._SupportsRLSD;
			_SupportsRTSCTS = value._SupportsRTSCTS;
			_SupportsSpecialCharacters = value._SupportsSpecialCharacters;
			_SupportsXOnXOff = value._SupportsXOnXOff;
			_SupportsXOnXOffSet = value._SupportsXOnXOffSet;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_TimeOfLastReset = value._TimeOfLastReset;
		}
	}
}
