/*
 * Holds a flat record of 59 values behind plain get/set properties: 18 strings, 3 arrays, 3
 * DateTimes, 4 flags and 31 unsigned integers. No property checks its value or derives anything
 * from another, so related values such as bits per pixel and number of colours have to be set
 * separately by the code that fills the record. Derived types either start empty and fill the
 * setters, or copy another instance through the copy constructor, which shares the three arrays
 * rather than duplicating them. The finalizer sets every string property to null.
 */
namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// These attributes work as in the sibling record types. XmlSerializer uses the public get/set
	/// properties in namespace "urn:Platform.Independent".
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	public abstract class VideoController : SolteVo.Core.Licensing.Object {
		/// <summary>
		/// Null until set. The setter stores the caller's array reference itself, so later changes
		/// to that array's elements are visible through this object.
		/// </summary>
		private ushort[] m_AcceleratorCapabilities;
		private string m_AdapterCompatibility;
		private string m_AdapterDACType;
		/// <summary>
		/// Range 0 to 4294967295; a larger value must be cast by the caller, and an unchecked cast
		/// wraps it.
		/// </summary>
		private uint m_AdapterRAM;
		private ushort m_Availability;
		/// <summary>
		/// Held by reference like the ushort arrays. Its length is never compared with either
		/// ushort array.
		/// </summary>
		private string[] m_CapabilityDescriptions;
		private string m_Caption;
		private uint m_ColorTableEntries;
		private uint m_ConfigManagerErrorCode;
		/// <summary>
		/// A bool defaults to false, so an unset flag cannot be told apart from one set to false.
		/// </summary>
		private bool m_ConfigManagerUserConfig;
		private string m_CreationClassName;
		private uint m_CurrentBitsPerPixel;
		/// <summary>
		/// The horizontal and vertical resolutions are stored separately and not checked against
		/// each other.
		/// </summary>
		private uint m_CurrentHorizontalResolution;
		/// <summary>
		/// Not derived from _CurrentBitsPerPixel. Setting 24 bits per pixel does not set this to
		/// 16777216, so both must be assigned.
		/// </summary>
		private ulong m_CurrentNumberOfColors;
		private uint m_CurrentNumberOfColumns;
		private uint m_CurrentNumberOfRows;
		private uint m_CurrentRefreshRate;
		private ushort m_CurrentScanMode;
		private uint m_CurrentVerticalResolution;
		private string m_Description;
		private string m_DeviceID;
		private uint m_DeviceSpecificPens;
		private uint m_DitherType;
		/// <summary>
		/// An unset date reads as DateTime.MinValue.
		/// </summary>
		private System.DateTime m_DriverDate;
		private string m_DriverVersion;
		private bool m_ErrorCleared;
		private string m_ErrorDescription;
		private uint m_ICMIntent;
		private uint m_ICMMethod;
		private string m_InfFilename;
		private string m_InfSection;
		private System.DateTime m_InstallDate;
		private string m_InstalledDisplayDrivers;
		/// <summary>
		/// Independent of _ErrorCleared and _ErrorDescription; setting one leaves the others as
		/// they were.
		/// </summary>
		private uint m_LastErrorCode;
		private uint m_MaxMemorySupported;
		private uint m_MaxNumberControlled;
		/// <summary>
		/// The maximum and minimum refresh rates are not compared. A minimum of 144 with a maximum
		/// of 60 is stored as given, and neither is checked against _CurrentRefreshRate.
		/// </summary>
		private uint m_MaxRefreshRate;
		private uint m_MinRefreshRate;
		private bool m_Monochrome;
		private string m_Name;
		private ushort m_NumberOfColorPlanes;
		private uint m_NumberOfVideoPages;
		private string m_PNPDeviceID;
		/// <summary>
		/// Kept separately from _PowerManagementSupported; a non-empty array alongside false is
		/// stored as is.
		/// </summary>
		private ushort[] m_PowerManagementCapabilities;
		private bool m_PowerManagementSupported;
		private ushort m_ProtocolSupported;
		private uint m_ReservedSystemPaletteEntries;
		private uint m_SpecificationVersion;
		private string m_Status;
		private ushort m_StatusInfo;
		private string m_SystemCreationClassName;
		private string m_SystemName;
		private uint m_SystemPaletteEntries;
		/// <summary>
		/// Defaults to DateTime.MinValue like the other two DateTime fields.
		/// </summary>
		private System.DateTime m_TimeOfLastReset;
		private ushort m_VideoArchitecture;
		private ushort m_VideoMemoryType;
		private ushort m_VideoMode;
		private string m_VideoModeDescription;
		private string m_VideoProcessor;
		/// <summary>
		/// The getter returns the stored array itself, so a caller can change its elements in place
		/// without going through the setter.
		/// </summary>
		public ushort[] _AcceleratorCapabilities {
			get {
				return m_AcceleratorCapabilities;
			}
			set {
				m_AcceleratorCapabilities=value;
			}
		}
		public string _AdapterCompatibility {
			get {
				return m_AdapterCompatibility;
			}
			set {
				m_AdapterCompatibility=value;
			}
		}
		public string _AdapterDACType {
			get {
				return m_AdapterDACType;
			}
			set {
				m_AdapterDACType=value;
			}
		}
		public uint _AdapterRAM {
			get {
				return m_AdapterRAM;
			}
			set {
				m_AdapterRAM=value;
			}
		}
		public ushort _Availability {
			get {
				return m_Availability;
			}
			set {
				m_Availability=value;
			}
		}
		/// <summary>
		/// Shares its array with whoever set it, the same way the ushort array properties do.
		/// </summary>
		public string[] _CapabilityDescriptions {
			get {
				return m_CapabilityDescriptions;
			}
			set {
				m_CapabilityDescriptions=value;
			}
		}
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption=value;
			}
		}
		public uint _ColorTableEntries {
			get {
				return m_ColorTableEntries;
			}
			set {
				m_ColorTableEntries=value;
			}
		}
		public uint _ConfigManagerErrorCode {
			get {
				return m_ConfigManagerErrorCode;
			}
			set {
				m_ConfigManagerErrorCode=value;
			}
		}
		public bool _ConfigManagerUserConfig {
			get {
				return m_ConfigManagerUserConfig;
			}
			set {
				m_ConfigManagerUserConfig=value;
			}
		}
		public string _CreationClassName {
			get {
				return m_CreationClassName;
			}
			set {
				m_CreationClassName=value;
			}
		}
		public uint _CurrentBitsPerPixel {
			get {
				return m_CurrentBitsPerPixel;
			}
			set {
				m_CurrentBitsPerPixel=value;
			}
		}
		public uint _CurrentHorizontalResolution {
			get {
				return m_CurrentHorizontalResolution;
			}
			set {
				m_CurrentHorizontalResolution=value;
			}
		}
		/// <summary>
		/// A ulong, while the other current-mode values are uint or ushort.
		/// </summary>
		public ulong _CurrentNumberOfColors {
			get {
				return m_CurrentNumberOfColors;
			}
			set {
				m_CurrentNumberOfColors=value;
			}
		}
		public uint _CurrentNumberOfColumns {
			get {
				return m_CurrentNumberOfColumns;
			}
			set {
				m_CurrentNumberOfColumns=value;
			}
		}
		public uint _CurrentNumberOfRows {
			get {
				return m_CurrentNumberOfRows;
			}
			set {
				m_CurrentNumberOfRows=value;
			}
		}
		public uint _CurrentRefreshRate {
			get {
				return m_CurrentRefreshRate;
			}
			set {
				m_CurrentRefreshRate=value;
			}
		}
		public ushort _CurrentScanMode {
			get {
				return m_CurrentScanMode;
			}
			set {
				m_CurrentScanMode=value;
			}
		}
		public uint _CurrentVerticalResolution {
			get {
				return m_CurrentVerticalResolution;
			}
			set {
				m_CurrentVerticalResolution=value;
			}
		}
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description=value;
			}
		}
		public string _DeviceID {
			get {
				return m_DeviceID;
			}
			set {
				m_DeviceID=value;
			}
		}
		public uint _DeviceSpecificPens {
			get {
				return m_DeviceSpecificPens;
			}
			set {
				m_DeviceSpecificPens=value;
			}
		}
		public uint _DitherType {
			get {
				return m_DitherType;
			}
			set {
				m_DitherType=value;
			}
		}
		/// <summary>
		/// A DateTime is copied by value on get and set, so changing a returned date does not touch
		/// this object.
		/// </summary>
		public System.DateTime _DriverDate {
			get {
				return m_DriverDate;
			}
			set {
				m_DriverDate=value;
			}
		}
		public string _DriverVersion {
			get {
				return m_DriverVersion;
			}
			set {
				m_DriverVersion=value;
			}
		}
		public bool _ErrorCleared {
			get {
				return m_ErrorCleared;
			}
			set {
				m_ErrorCleared=value;
			}
		}
		public string _ErrorDescription {
			get {
				return m_ErrorDescription;
			}
			set {
				m_ErrorDescription=value;
			}
		}
		public uint _ICMIntent {
			get {
				return m_ICMIntent;
			}
			set {
				m_ICMIntent=value;
			}
		}
		public uint _ICMMethod {
			get {
				return m_ICMMethod;
			}
			set {
				m_ICMMethod=value;
			}
		}
		public string _InfFilename {
			get {
				return m_InfFilename;
			}
			set {
				m_InfFilename=value;
			}
		}
		public string _InfSection {
			get {
				return m_InfSection;
			}
			set {
				m_InfSection=value;
			}
		}
		public System.DateTime _InstallDate {
			get {
				return m_InstallDate;
			}
			set {
				m_InstallDate=value;
			}
		}
		public string _InstalledDisplayDrivers {
			get {
				return m_InstalledDisplayDrivers;
			}
			set {
				m_InstalledDisplayDrivers=value;
			}
		}
		public uint _LastErrorCode {
			get {
				return m_LastErrorCode;
			}
			set {
				m_LastErrorCode=value;
			}
		}
		public uint _MaxMemorySupported {
			get {
				return m_MaxMemorySupported;
			}
			set {
				m_MaxMemorySupported=value;
			}
		}
		public uint _MaxNumberControlled {
			get {
				return m_MaxNumberControlled;
			}
			set {
				m_MaxNumberControlled=value;
			}
		}
		public uint _MaxRefreshRate {
			get {
				return m_MaxRefreshRate;
			}
			set {
				m_MaxRefreshRate=value;
			}
		}
		public uint _MinRefreshRate {
			get {
				return m_MinRefreshRate;
			}
			set {
				m_MinRefreshRate=value;
			}
		}
		public bool _Monochrome {
			get {
				return m_Monochrome;
			}
			set {
				m_Monochrome=value;
			}
		}
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name=value;
			}
		}
		public ushort _NumberOfColorPlanes {
			get {
				return m_NumberOfColorPlanes;
			}
			set {
				m_NumberOfColorPlanes=value;
			}
		}
		public uint _NumberOfVideoPages {
			get {
				return m_NumberOfVideoPages;
			}
			set {
				m_NumberOfVideoPages=value;
			}
		}
		public string _PNPDeviceID {
			get {
				return m_PNPDeviceID;
			}
			set {
				m_PNPDeviceID=value;
			}
		}
		public ushort[] _PowerManagementCapabilities {
			get {
				return m_PowerManagementCapabilities;
			}
			set {
				m_PowerManagementCapabilities=value;
			}
		}
		public bool _PowerManagementSupported {
			get {
				return m_PowerManagementSupported;
			}
			set {
				m_PowerManagementSupported=value;
			}
		}
		public ushort _ProtocolSupported {
			get {
				return m_ProtocolSupported;
			}
			set {
				m_ProtocolSupported=value;
			}
		}
		public uint _ReservedSystemPaletteEntries {
			get {
				return m_ReservedSystemPaletteEntries;
			}
			set {
				m_ReservedSystemPaletteEntries=value;
			}
		}
		public uint _SpecificationVersion {
			get {
				return m_SpecificationVersion;
			}
			set {
				m_SpecificationVersion=value;
			}
		}
		public string _Status {
			get {
				return m_Status;
			}
			set {
				m_Status=value;
			}
		}
		public ushort _StatusInfo {
			get {
				return m_StatusInfo;
			}
			set {
				m_StatusInfo=value;
			}
		}
		public string _SystemCreationClassName {
			get {
				return m_SystemCreationClassName;
			}
			set {
				m_SystemCreationClassName=value;
			}
		}
		public string _SystemName {
			get {
				return m_SystemName;
			}
			set {
				m_SystemName=value;
			}
		}
		public uint _SystemPaletteEntries {
			get {
				return m_SystemPaletteEntries;
			}
			set {
				m_SystemPaletteEntries=value;
			}
		}
		public System.DateTime _TimeOfLastReset {
			get {
				return m_TimeOfLastReset;
			}
			set {
				m_TimeOfLastReset=value;
			}
		}
		public ushort _VideoArchitecture {
			get {
				return m_VideoArchitecture;
			}
			set {
				m_VideoArchitecture=value;
			}
		}
		public ushort _VideoMemoryType {
			get {
				return m_VideoMemoryType;
			}
			set {
				m_VideoMemoryType=value;
			}
		}
		public ushort _VideoMode {
			get {
				return m_VideoMode;
			}
			set {
				m_VideoMode=value;
			}
		}
		public string _VideoModeDescription {
			get {
				return m_VideoModeDescription;
			}
			set {
				m_VideoModeDescription=value;
			}
		}
		public string _VideoProcessor {
			get {
				return m_VideoProcessor;
			}
			set {
				m_VideoProcessor=value;
			}
		}
		/// <summary>
		/// Leaves numbers at 0, flags false, dates at DateTime.MinValue, and strings and arrays
		/// null.
		/// </summary>
		public VideoController() {
		}
		/// <summary>
		/// Copies all 59 properties through their setters. A null value throws
		/// NullReferenceException before anything is copied.
		/// </summary>
		public VideoController(VideoController value) {
			// After this copy both objects hold the same array instance, so changing an element
			// through either one shows in the other. The same applies to _CapabilityDescriptions
			// and _PowerManagementCapabilities.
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
			// DateTime values are copied, so the two objects' dates stay independent.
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
			// A newly added property needs a line here. Without it, copies leave that property at
			// its default.
			_VideoProcessor=value._VideoProcessor;
		}
		/// <summary>
		/// Assigns null to each of the 18 string properties; the three arrays keep their
		/// references, and value fields keep their values.
		/// </summary>
		~VideoController() {
			_AdapterCompatibility=null;
			_AdapterDACType=null;
			_Caption=null;
			_CreationClassName=null;
			_Description=null;
			_DeviceID=null;
			_DriverVersion=null;
			_ErrorDescription=null;
			_InfFilename=null;
			_InfSection=null;
			_InstalledDisplayDrivers=null;
			_Name=null;
			_PNPDeviceID=null;
			_Status=null;
			_SystemCreationClassName=null;
			_SystemName=null;
			_VideoModeDescription=null;
			_VideoProcessor=null;
		}
	}
}
