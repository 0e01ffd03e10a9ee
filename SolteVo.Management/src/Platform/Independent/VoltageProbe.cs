namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// Abstract serializable carrier for voltage sensor data. It holds values only and performs no
	/// checks: thresholds, limits and readings are stored exactly as given, with no ordering
	/// enforced between them.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class VoltageProbe : SolteVo.Core.Licensing.Object {
		/// <summary>
		/// Every numeric field defaults to zero when a source leaves it unset, so a zero threshold
		/// or reading cannot be told apart from a missing one.
		/// </summary>
		private int m_Accuracy;
		private ushort m_Availability;
		private string m_Caption;
		private uint m_ConfigManagerErrorCode;
		private bool m_ConfigManagerUserConfig;
		private string m_CreationClassName;
		private int m_CurrentReading;
		private string m_Description;
		private string m_DeviceID;
		private bool m_ErrorCleared;
		private string m_ErrorDescription;
		/// <summary>
		/// A value type; when no install date is set this stays DateTime.MinValue rather than null.
		/// </summary>
		private System.DateTime m_InstallDate;
		private bool m_IsLinear;
		private uint m_LastErrorCode;
		private int m_LowerThresholdCritical;
		private int m_LowerThresholdFatal;
		private int m_LowerThresholdNonCritical;
		private int m_MaxReadable;
		private int m_MinReadable;
		private string m_Name;
		private int m_NominalReading;
		private int m_NormalMax;
		private int m_NormalMin;
		private string m_PNPDeviceID;
		/// <summary>
		/// Stored by reference, so changing the returned array changes this object.
		/// </summary>
		private ushort[] m_PowerManagementCapabilities;
		private bool m_PowerManagementSupported;
		/// <summary>
		/// Unsigned, unlike the readings, so it cannot express a negative resolution.
		/// </summary>
		private uint m_Resolution;
		private string m_Status;
		private ushort m_StatusInfo;
		private string m_SystemCreationClassName;
		private string m_SystemName;
		private int m_Tolerance;
		private int m_UpperThresholdCritical;
		private int m_UpperThresholdFatal;
		private int m_UpperThresholdNonCritical;
		
		#region Public Interface
		/// <summary>Accuracy of the sensor's reading.</summary>
		public int _Accuracy {
			get {
				return m_Accuracy;
			}
			set {
				m_Accuracy = value;
			}
		}
		
		/// <summary>Availability and status of the device.</summary>
		public ushort _Availability {
			get {
				return m_Availability;
			}
			set {
				m_Availability = value;
			}
		}
		
		/// <summary>Short Description of the object - a one-line string.</summary>
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
		
		/// <summary>Windows Configuration Manager error code.</summary>
		public uint _ConfigManagerErrorCode {
			get {
				return m_ConfigManagerErrorCode;
			}
			set {
				m_ConfigManagerErrorCode = value;
			}
		}
		
		/// <summary>If true, the device is using a user-defined configuration.</summary>
		public bool _ConfigManagerUserConfig {
			get {
				return m_ConfigManagerUserConfig;
			}
			set {
				m_ConfigManagerUserConfig = value;
			}
		}
		
		/// <summary>Name of the first concrete class to appear in the inheritance chain used in the creation of an instance. When used with the other key properties of the class, the property allows all instances of this class to be uniquely identified.</summary>
		public string _CreationClassName {
			get {
				return m_CreationClassName;
			}
			set {
				m_CreationClassName = value;
			}
		}
		
		/// <summary>The value this sensor is currently reporting (for analog sensors), or the current sensor state (for discrete sensors).</summary>
		public int _CurrentReading {
			get {
				return m_CurrentReading;
			}
			set {
				m_CurrentReading = value;
			}
		}
		
		/// <summary>Provides a textual description of the object.</summary>
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
		
		/// <summary>Address of the probe.</summary>
		public string _DeviceID {
			get {
				return m_DeviceID;
			}
			set {
				m_DeviceID = value;
			}
		}
		
		/// <summary>If true, the error reported in LastErrorCode is now cleared.</summary>
		public bool _ErrorCleared {
			get {
				return m_ErrorCleared;
			}
			set {
				m_ErrorCleared = value;
			}
		}
		
		/// <summary>More information about the error.</summary>
		public string _ErrorDescription {
			get {
				return m_ErrorDescription;
			}
			set {
				m_ErrorDescription = value;
			}
		}
		
		/// <summary>Indicates when the object was installed. Lack of a value does not indicate that the object is not installed.</summary>
		public System.DateTime _InstallDate {
			get {
				return m_InstallDate;
			}
			set {
				m_InstallDate = value;
			}
		}
		
		/// <summary>If set to True, this sensor provides a calibrated value (adjusted using the Resolution EntityProperty to put this sensor's value into standard units). If set to False, the value is based on a non-linear scale and must be calibrated (probably using the manufacturer's proprietary algorithm) before it is meaningful.</summary>
		public bool _IsLinear {
			get {
				return m_IsLinear;
			}
			set {
				m_IsLinear = value;
			}
		}
		
		/// <summary>Last error code reported by logical device.</summary>
		public uint _LastErrorCode {
			get {
				return m_LastErrorCode;
			}
			set {
				m_LastErrorCode = value;
			}
		}
		
		/// <summary>Lower threshold - critical.</summary>
		public int _LowerThresholdCritical {
			get {
				return m_LowerThresholdCritical;
			}
			set {
				m_LowerThresholdCritical = value;
			}
		}
		
		/// <summary>Lower threshold - Fatal. This is the value that a threshold breach is considered an event.</summary>
		public int _LowerThresholdFatal {
			get {
				return m_LowerThresholdFatal;
			}
			set {
				m_LowerThresholdFatal = value;
			}
		}
		
		/// <summary>Lower threshold - Non Critical.</summary>
		public int _LowerThresholdNonCritical {
			get {
				return m_LowerThresholdNonCritical;
			}
			set {
				m_LowerThresholdNonCritical = value;
			}
		}
		
		/// <summary>Maximum value readable from probe.</summary>
		public int _MaxReadable {
			get {
				return m_MaxReadable;
			}
			set {
				m_MaxReadable = value;
			}
		}
		
		/// <summary>Minimum value readable from probe.</summary>
		public int _MinReadable {
			get {
				return m_MinReadable;
			}
			set {
				m_MinReadable = value;
			}
		}
		
		/// <summary>Label by which the object is known. When subclassed, the property can be overridden to be a Key property.</summary>
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		
		/// <summary>Sensor's expected value.</summary>
		public int _NominalReading {
			get {
				return m_NominalReading;
			}
			set {
				m_NominalReading = value;
			}
		}
		
		/// <summary>Maximum value for sensor operation.</summary>
		public int _NormalMax {
			get {
				return m_NormalMax;
			}
			set {
				m_NormalMax = value;
			}
		}
		
		/// <summary>Minimum value for sensor operation.</summary>
		public int _NormalMin {
			get {
				return m_NormalMin;
			}
			set {
				m_NormalMin = value;
			}
		}
		
		/// <summary>Windows Plug and Play device identifier of the logical device.</summary>
		public string _PNPDeviceID {
			get {
				return m_PNPDeviceID;
			}
			set {
				m_PNPDeviceID = value;
			}
		}
		
		/// <summary>This lists the power management capabilities of this device.</summary>
		public ushort[] _PowerManagementCapabilities {
			get {
				return m_PowerManagementCapabilities;
			}
			set {
				m_PowerManagementCapabilities = value;
			}
		}
		
		/// <summary>If true, then the device can be power managed.</summary>
		public bool _PowerManagementSupported {
			get {
				return m_PowerManagementSupported;
			}
			set {
				m_PowerManagementSupported = value;
			}
		}
		
		/// <summary>Resolution of sensor.</summary>
		public uint _Resolution {
			get {
				return m_Resolution;
			}
			set {
				m_Resolution = value;
			}
		}
		
		/// <summary>Current status of the object. Various operational and non-operational statuses can be defined. Operational statuses are `OK`, `Degraded` and `Pred Fail` (an element, such as a SMART-enabled hard disk drive, may be functioning properly but predicting a failure in the near future). Non-operational statuses can also be specified. These are `Error`, `Starting`, `Stopping``, or `Service`. The latter value should be used when an element is install in, or is being serviced, and is neither operational nor in error.</summary>
		public string _Status {
			get {
				return m_Status;
			}
			set {
				m_Status = value;
			}
		}
		
		/// <summary>State of the logical device. If this EntityProperty is not applicable to the logical device, the value 1 (Other) should be used.</summary>
		public ushort _StatusInfo {
			get {
				return m_StatusInfo;
			}
			set {
				m_StatusInfo = value;
			}
		}
		
		/// <summary>Scoping computer's creation class name.</summary>
		public string _SystemCreationClassName {
			get {
				return m_SystemCreationClassName;
			}
			set {
				m_SystemCreationClassName = value;
			}
		}
		
		/// <summary>Scoping computer's system name.</summary>
		public string _SystemName {
			get {
				return m_SystemName;
			}
			set {
				m_SystemName = value;
			}
		}
		
		/// <summary>Tolerance on sensor reading.</summary>
		public int _Tolerance {
			get {
				return m_Tolerance;
			}
			set {
				m_Tolerance = value;
			}
		}
		
		/// <summary>Upper threshold - critical. This is the value that a threshold breach is considered an event.</summary>
		public int _UpperThresholdCritical {
			get {
				return m_UpperThresholdCritical;
			}
			set {
				m_UpperThresholdCritical = value;
			}
		}

		/// <summary>Upper threshold - Fatal. This is the value that a threshold breach is considered an event.</summary>
		public int _UpperThresholdFatal {
			get {
				return m_UpperThresholdFatal;
			}
			set {
				m_UpperThresholdFatal = value;
			}
		}
		
		/// <summary>Upper threshold - Non Critical.</summary>
		public int _UpperThresholdNonCritical {
			get {
				return m_UpperThresholdNonCritical;
			}
			set {
				m_UpperThresholdNonCritical = value;
			}
		}
		#endregion
		
		public VoltageProbe() {
		}
		
		/// <summary>
		/// Copy constructor that goes through the public properties. Array properties are shared
		/// with the source, not duplicated; the string fields are immutable, so sharing them has no
		/// effect.
		/// </summary>
		public VoltageProbe(VoltageProbe value) {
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
			_LastErrorCode = value._LastErrorCode;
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
		
		/// <summary>
		/// Clears only the string properties. Value fields and the capabilities array are left as
		/// they are.
		/// </summary>
		~VoltageProbe() {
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
	}
}
