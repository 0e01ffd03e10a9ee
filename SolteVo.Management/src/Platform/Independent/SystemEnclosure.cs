namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// Abstract serializable carrier for chassis and enclosure data. Values are stored as given,
	/// with no range or consistency checks, for example between SecurityStatus and
	/// BreachDescription.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class SystemEnclosure : Core.Licensing.Object {
		public SystemEnclosure() {
		}

		/// <summary>
		/// Copy constructor. _ChassisTypes, _ServiceDescriptions, _ServicePhilosophy and
		/// _TypeDescriptions are array references shared with the source, so a change to an element
		/// shows in both objects.
		/// </summary>
		public SystemEnclosure(SystemEnclosure value) {
			_AudibleAlarm = value._AudibleAlarm;
			_BreachDescription = value._BreachDescription;
			_CableManagementStrategy = value._CableManagementStrategy;
			_Caption = value._Caption;
			_ChassisTypes = value._ChassisTypes;
			_CreationClassName = value._CreationClassName;
			_CurrentRequiredOrProduced = value._CurrentRequiredOrProduced;
			_Depth = value._Depth;
			_Description = value._Description;
			_HeatGeneration = value._HeatGeneration;
			_Height = value._Height;
			_HotSwappable = value._HotSwappable;
			_InstallDate = value._InstallDate;
			_LockPresent = value._LockPresent;
			_Manufacturer = value._Manufacturer;
			_Model = value._Model;
			_Name = value._Name;
			_NumberOfPowerCords = value._NumberOfPowerCords;
			_OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			_PartNumber = value._PartNumber;
			_PoweredOn = value._PoweredOn;
			_Removable = value._Removable;
			_Replaceable = value._Replaceable;
			_SecurityBreach = value._SecurityBreach;
			_SecurityStatus = value._SecurityStatus;
			_SerialNumber = value._SerialNumber;
			_ServiceDescriptions = value._ServiceDescriptions;
			_ServicePhilosophy = value._ServicePhilosophy;
			_SKU = value._SKU;
			_SMBIOSAssetTag = value._SMBIOSAssetTag;
			_Status = value._Status;
			_Tag = value._Tag;
			_TypeDescriptions = value._TypeDescriptions;
			_Version = value._Version;
			_VisibleAlarm = value._VisibleAlarm;
			_Weight = value._Weight;
			_Width = value._Width;
		}

		/// <summary>
		/// Clears only the string fields. The array fields and the value fields are not reset.
		/// </summary>
		~SystemEnclosure() {
			_BreachDescription = null;
			_CableManagementStrategy = null;
			_Caption = null;
			_CreationClassName = null;
			_Description = null;
			_Manufacturer = null;
			_Model = null;
			_Name = null;
			_OtherIdentifyingInfo = null;
			_PartNumber = null;
			_SerialNumber = null;
			_SKU = null;
			_SMBIOSAssetTag = null;
			_Status = null;
			_Tag = null;
			_Version = null;
		}

		private bool m_AudibleAlarm;
		private string m_BreachDescription;
		private string m_CableManagementStrategy;
		private string m_Caption;
		private ushort[] m_ChassisTypes;
		private string m_CreationClassName;
		/// <summary>
		/// Signed because the value can be positive or negative. It is in hundredths of an amp, so
		/// a value of 600 means 6.00 A.
		/// </summary>
		private short m_CurrentRequiredOrProduced;
		/// <summary>
		/// Dimensions and weight are floats with no unit stored here; an unset dimension reads as
		/// 0.
		/// </summary>
		private float m_Depth;
		private string m_Description;
		private ushort m_HeatGeneration;
		private float m_Height;
		private bool m_HotSwappable;
		/// <summary>
		/// Unset reads as DateTime.MinValue, not null.
		/// </summary>
		private System.DateTime m_InstallDate;
		private bool m_LockPresent;
		private string m_Manufacturer;
		private string m_Model;
		private string m_Name;
		private ushort m_NumberOfPowerCords;
		private string m_OtherIdentifyingInfo;
		private string m_PartNumber;
		private bool m_PoweredOn;
		private bool m_Removable;
		private bool m_Replaceable;
		private ushort m_SecurityBreach;
		private ushort m_SecurityStatus;
		private string m_SerialNumber;
		private string[] m_ServiceDescriptions;
		/// <summary>
		/// Paired by index with m_ServiceDescriptions: element i of each array describes the same
		/// servicing action. Neither array's length is checked against the other.
		/// </summary>
		private ushort[] m_ServicePhilosophy;
		private string m_SKU;
		private string m_SMBIOSAssetTag;
		private string m_Status;
		private string m_Tag;
		private string[] m_TypeDescriptions;
		private string m_Version;
		private bool m_VisibleAlarm;
		private float m_Weight;
		private float m_Width;

		#region Public Interface

		/// <summary>If TRUE, the enclosure or chassis has an audible alarm (that is, a siren).</summary>
		public bool _AudibleAlarm {
			get {
				return m_AudibleAlarm;
			}
			set {
				m_AudibleAlarm = value;
			}
		}

		/// <summary>If SecurityStatus is 4 (Breached), the breach is described in this property. This description might be additional information if more details are available in the OtherSecurityBreach property.</summary>
		public string _BreachDescription {
			get {
				return m_BreachDescription;
			}
			set {
				m_BreachDescription = value;
			}
		}

		/// <summary>Indicates if the chassis has a cable-management strategy. For example, equipment racks often have cable spools or troughs to organize the cables or buses that connect the various components.</summary>
		public string _CableManagementStrategy {
			get {
				return m_CableManagementStrategy;
			}
			set {
				m_CableManagementStrategy = value;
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

		/// <summary>Types of the enclosure or chassis.</summary>
		public ushort[] _ChassisTypes {
			// The chassis type codes are kept as raw numbers, and the array may hold more than one
			// of them.
			get {
				return m_ChassisTypes;
			}
			set {
				m_ChassisTypes = value;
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

		/// <summary>For a Power Supply, this value is positive and specifies the direct current in amps the power supply can produce without affecting operational integrity or stability of the system. For Backplane, Networking or I/O device bays and device slots, this property contains the sum total of amps required by the device. This EntityProperty is expressed in 1/100ths amps. For example, if this value is 600, then it is 6.00 amps.</summary>
		public short _CurrentRequiredOrProduced {
			get {
				return m_CurrentRequiredOrProduced;
			}
			set {
				m_CurrentRequiredOrProduced = value;
			}
		}

		/// <summary>Depth of the physical element. This is the outside dimension of the package and includes front panel controls and displays. This does not include the space needed for cables.</summary>
		public float _Depth {
			get {
				return m_Depth;
			}
			set {
				m_Depth = value;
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

		/// <summary>The amount of heat generated by the element. This is used to help determine cooling requirements.</summary>
		public ushort _HeatGeneration {
			get {
				return m_HeatGeneration;
			}
			set {
				m_HeatGeneration = value;
			}
		}

		/// <summary>Height of the physical element. This is the outside dimension of the package and includes front panel controls and displays. This does not include the space needed for cables.</summary>
		public float _Height {
			get {
				return m_Height;
			}
			set {
				m_Height = value;
			}
		}

		/// <summary>If TRUE, the enclosure or chassis supports hot-swap or hot-plug components such as hard drives, fans, power supplies, and so on.</summary>
		public bool _HotSwappable {
			get {
				return m_HotSwappable;
			}
			set {
				m_HotSwappable = value;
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

		/// <summary>If TRUE, the cover or access panel of the chassis is locked.</summary>
		public bool _LockPresent {
			get {
				return m_LockPresent;
			}
			set {
				m_LockPresent = value;
			}
		}

		/// <summary>Name of the organization responsible for producing the PhysicalElement. This organization might be the entity from whom the Element is purchased, but this is not necessarily true. The latter information is contained in the Vendor property of CIM_Product.</summary>
		public string _Manufacturer {
			get {
				return m_Manufacturer;
			}
			set {
				m_Manufacturer = value;
			}
		}

		/// <summary>Name by which a PhysicalElement is generally known.</summary>
		public string _Model {
			get {
				return m_Model;
			}
			set {
				m_Model = value;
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

		/// <summary>This property indicates the number of detachable power cords connected to or associated with this chassis.</summary>
		public ushort _NumberOfPowerCords {
			get {
				return m_NumberOfPowerCords;
			}
			set {
				m_NumberOfPowerCords = value;
			}
		}

		/// <summary>This property is used when the ChassisTypes value is 'Other' or the ServicePhilosophy array contains the value 5 ('Other'). The property is a free form string that provides more information.</summary>
		public string _OtherIdentifyingInfo {
			get {
				return m_OtherIdentifyingInfo;
			}
			set {
				m_OtherIdentifyingInfo = value;
			}
		}

		/// <summary>Part number assigned by the organization that is responsible for producing or manufacturing the PhysicalElement.</summary>
		public string _PartNumber {
			get {
				return m_PartNumber;
			}
			set {
				m_PartNumber = value;
			}
		}

		/// <summary>If TRUE, the chassis is currently powered on.</summary>
		public bool _PoweredOn {
			get {
				return m_PoweredOn;
			}
			set {
				m_PoweredOn = value;
			}
		}

		/// <summary>If TRUE, the chassis is removable.</summary>
		public bool _Removable {
			get {
				return m_Removable;
			}
			set {
				m_Removable = value;
			}
		}

		/// <summary>If TRUE, the chassis is replaceable.</summary>
		public bool _Replaceable {
			get {
				return m_Replaceable;
			}
			set {
				m_Replaceable = value;
			}
		}

		/// <summary>Status of the chassis' security breach detection capabilities. If Breached (4), SecurityBreach must be consulted to determine the type of breach.</summary>
		public ushort _SecurityBreach {
			get {
				return m_SecurityBreach;
			}
			set {
				m_SecurityBreach = value;
			}
		}

		/// <summary>Current status of the chassis' security including lock-out, front-panel, and keyboard locks.</summary>
		public ushort _SecurityStatus {
			get {
				return m_SecurityStatus;
			}
			set {
				m_SecurityStatus = value;
			}
		}

		/// <summary>A manufacturer-allocated number used to identify the physical element (for example, the enclosure or chassis). This can be the serial number of the unit and might also be the same as the Tag property value.</summary>
		public string _SerialNumber {
			get {
				return m_SerialNumber;
			}
			set {
				m_SerialNumber = value;
			}
		}

		/// <summary>If the ServicePhilosophy array contains the value 5 ('Other'), then these strings provide more information about the service philosophy. However, if the enclosure is listed as REPLACEABLE, REMOVABLE, HOTSWAP or REPAIRABLE in ServiceDescriptions, additional information is provided in the corresponding array element. For example, element 0 of the ServicePhilosophy array gives the service philosophy and element 0 of the ServiceDescription array is a free-format string containing more information.</summary>
		public string[] _ServiceDescriptions {
			// Meant to be read index-for-index with _ServicePhilosophy. If the two arrays differ
			// in length, the extra entries have no partner.
			get {
				return m_ServiceDescriptions;
			}
			set {
				m_ServiceDescriptions = value;
			}
		}

		/// <summary>An array of integers indicating which servicing actions can affect this enclosure or chassis.</summary>
		public ushort[] _ServicePhilosophy {
			get {
				return m_ServicePhilosophy;
			}
			set {
				m_ServicePhilosophy = value;
			}
		}

		/// <summary>The producer or vendor specific Stock-Keeping Unit (SKU), part number, or the like, as opposed to the manufacturer-supplied model identifier.</summary>
		public string _SKU {
			get {
				return m_SKU;
			}
			set {
				m_SKU = value;
			}
		}

		/// <summary>A (possibly) unique identifier, originally defined in the SMBIOS specification, for this logical device. This device could be inserted in or attached to various physical packages of different capacities. This property allows the tracking of that device over time, even when using different physical packages.</summary>
		public string _SMBIOSAssetTag {
			get {
				return m_SMBIOSAssetTag;
			}
			set {
				m_SMBIOSAssetTag = value;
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

		/// <summary>An arbitrary string uniquely identifying the physical element, (for example, an enclosure or chassis). This can be the same as the SerialNumber.</summary>
		public string _Tag {
			get {
				return m_Tag;
			}
			set {
				m_Tag = value;
			}
		}

		/// <summary>An array of free format strings providing more information about the enclosure or chassis.</summary>
		public string[] _TypeDescriptions {
			get {
				return m_TypeDescriptions;
			}
			set {
				m_TypeDescriptions = value;
			}
		}

		/// <summary>The product version number that is associated with the PhysicalElement. For example, if a device driver is distributed as a physical media (assume a floppy disk) containing files that conform to a version 2.0 specification, then that version number can be specified here. Additional version information can be specified in the Description, and is specific to the element (that is, a serial number or part number can be specified). </summary>
		public string _Version {
			get {
				return m_Version;
			}
			set {
				m_Version = value;
			}
		}

		/// <summary>If TRUE, the element has a visible alarm (for example, a light or display).</summary>
		public bool _VisibleAlarm {
			get {
				return m_VisibleAlarm;
			}
			set {
				m_VisibleAlarm = value;
			}
		}

		/// <summary>Weight of the physical element. </summary>
		public float _Weight {
			get {
				return m_Weight;
			}
			set {
				m_Weight = value;
			}
		}

		/// <summary>Width of the physical element. This is the outside dimension of the package and includes front panel controls and displays. This does not include the space needed for cables.</summary>
		public float _Width {
			get {
				return m_Width;
			}
			set {
				m_Width = value;
			}
		}
		#endregion
	}
}
