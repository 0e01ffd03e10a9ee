/*
 * Holds one record of thirty values in an abstract, serializable base that a derived class fills
 * in: fifteen strings, one UInt64 Capacity, six UInt16 members, three UInt32 members, four
 * Booleans and an install time. Numeric codes such as FormFactor or MemoryType are kept as raw
 * numbers, with no mapping to names anywhere in the class. Data enters through the properties or
 * through the copy constructor. The finalizer clears all fifteen strings.
 */
using System; using System.Xml.Serialization; using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {

/// <summary>
/// Properties serialize to XML under their own names in urn:Platform.Independent, and
/// [Serializable] formatters store the m_ fields. Renaming either kind of member changes a
/// serialized form.
/// </summary>
[Serializable, XmlType(Namespace = "urn:Platform.Independent"), SoapType(Namespace = "urn:Platform.Independent")]
public abstract class PhysicalMemory : SolteVo.Core.Licensing.Object {
	private String m_BankLabel = null;
	/// <summary>
	/// Capacity is UInt64, so values above 4,294,967,295 fit here, which the UInt32 members of this
	/// class could not hold.
	/// </summary>
	private UInt64 m_Capacity;
	private String m_Caption = null;
	private String m_CreationClassName = null;
	/// <summary>
	/// The UInt16 members hold 0 through 65,535. Their setters check nothing, so an out-of-range
	/// source value must be narrowed by the caller.
	/// </summary>
	private UInt16 m_DataWidth;
	private String m_Description = null;
	private String m_DeviceLocator = null;
	/// <summary>
	/// Stored as a bare number. Any meaning given to a particular value is decided outside this
	/// class.
	/// </summary>
	private UInt16 m_FormFactor;
	/// <summary>
	/// A Boolean has no third state, so an unassigned flag reads as false. False cannot be told
	/// apart from "never set" here, and the same goes for a zero in the numeric members.
	/// </summary>
	private Boolean m_HotSwappable;
	/// <summary>
	/// If never set, this stays at DateTime.MinValue, the default for a DateTime.
	/// </summary>
	private DateTime m_InstallDate;
	private UInt16 m_InterleaveDataDepth;
	private UInt32 m_InterleavePosition;
	private String m_Manufacturer = null;
	private UInt16 m_MemoryType;
	private String m_Model = null;
	private String m_Name = null;
	private String m_OtherIdentifyingInfo = null;
	private String m_PartNumber = null;
	private UInt32 m_PositionInRow;
	private Boolean m_PoweredOn;
	private Boolean m_Removable;
	private Boolean m_Replaceable;
	private String m_SerialNumber = null;
	private String m_SKU = null;
	private UInt32 m_Speed;
	private String m_Status = null;
	private String m_Tag = null;
	private UInt16 m_TotalWidth;
	private UInt16 m_TypeDetail;
	private String m_Version = null;

	public String _BankLabel { get { return m_BankLabel; } set { m_BankLabel = value; } }
	public UInt64 _Capacity { get { return m_Capacity; } set { m_Capacity = value; } }
	public String _Caption { get { return m_Caption; } set { m_Caption = value; } }
	public String _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; } }
	public UInt16 _DataWidth { get { return m_DataWidth; } set { m_DataWidth = value; } }
	public String _Description { get { return m_Description; } set { m_Description = value; } }
	public String _DeviceLocator { get { return m_DeviceLocator; } set { m_DeviceLocator = value; } }
	public UInt16 _FormFactor { get { return m_FormFactor; } set { m_FormFactor = value; } }
	public Boolean _HotSwappable { get { return m_HotSwappable; } set { m_HotSwappable = value; } }
	public DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }
	public UInt16 _InterleaveDataDepth { get { return m_InterleaveDataDepth; } set { m_InterleaveDataDepth = value; } }
	public UInt32 _InterleavePosition { get { return m_InterleavePosition; } set { m_InterleavePosition = value; } }
	public String _Manufacturer { get { return m_Manufacturer; } set { m_Manufacturer = value; } }
	public UInt16 _MemoryType { get { return m_MemoryType; } set { m_MemoryType = value; } }
	public String _Model { get { return m_Model; } set { m_Model = value; } }
	public String _Name { get { return m_Name; } set { m_Name = value; } }
	public String _OtherIdentifyingInfo { get { return m_OtherIdentifyingInfo; } set { m_OtherIdentifyingInfo = value; } }
	public String _PartNumber { get { return m_PartNumber; } set { m_PartNumber = value; } }
	public UInt32 _PositionInRow { get { return m_PositionInRow; } set { m_PositionInRow = value; } }
	public Boolean _PoweredOn { get { return m_PoweredOn; } set { m_PoweredOn = value; } }
	public Boolean _Removable { get { return m_Removable; } set { m_Removable = value; } }
	public Boolean _Replaceable { get { return m_Replaceable; } set { m_Replaceable = value; } }
	public String _SerialNumber { get { return m_SerialNumber; } set { m_SerialNumber = value; } }
	public String _SKU { get { return m_SKU; } set { m_SKU = value; } }
	public UInt32 _Speed { get { return m_Speed; } set { m_Speed = value; } }
	public String _Status { get { return m_Status; } set { m_Status = value; } }
	public String _Tag { get { return m_Tag; } set { m_Tag = value; } }
	public UInt16 _TotalWidth { get { return m_TotalWidth; } set { m_TotalWidth = value; } }
	public UInt16 _TypeDetail { get { return m_TypeDetail; } set { m_TypeDetail = value; } }
	public String _Version { get { return m_Version; } set { m_Version = value; } }

	/// <summary>
	/// A derived constructor that names no base constructor runs this one, leaving strings null,
	/// numbers zero and flags false.
	/// </summary>
	public PhysicalMemory() { }

	/// <summary>
	/// Copies all thirty members through the properties. The strings share the source's immutable
	/// instances. A null argument throws NullReferenceException on the first read.
	/// </summary>
	public PhysicalMemory(PhysicalMemory value) {
		this._BankLabel = value._BankLabel;
		this._Capacity = value._Capacity;
		this._Caption = value._Caption;
		this._CreationClassName = value._CreationClassName;
		this._DataWidth = value._DataWidth;
		this._Description = value._Description;
		this._DeviceLocator = value._DeviceLocator;
		this._FormFactor = value._FormFactor;
		this._HotSwappable = value._HotSwappable;
		this._InstallDate = value._InstallDate;
		this._InterleaveDataDepth = value._InterleaveDataDepth;
		this._InterleavePosition = value._InterleavePosition;
		this._Manufacturer = value._Manufacturer;
		this._MemoryType = value._MemoryType;
		this._Model = value._Model;
		this._Name = value._Name;
		this._OtherIdentifyingInfo = value._OtherIdentifyingInfo;
		this._PartNumber = value._PartNumber;
		this._PositionInRow = value._PositionInRow;
		this._PoweredOn = value._PoweredOn;
		this._Removable = value._Removable;
		this._Replaceable = value._Replaceable;
		this._SerialNumber = value._SerialNumber;
		this._SKU = value._SKU;
		this._Speed = value._Speed;
		this._Status = value._Status;
		this._Tag = value._Tag;
		this._TotalWidth = value._TotalWidth;
		this._TypeDetail = value._TypeDetail;
		this._Version = value._Version;
	}

	/// <summary>
	/// Nulls each of the fifteen string fields when the collector finalizes the object. Numbers,
	/// flags and InstallDate keep their values.
	/// </summary>
	~PhysicalMemory() {
		this._BankLabel = null;
		this._Caption = null;
		this._CreationClassName = null;
		this._Description = null;
		this._DeviceLocator = null;
		this._Manufacturer = null;
		this._Model = null;
		this._Name = null;
		this._OtherIdentifyingInfo = null;
		this._PartNumber = null;
		this._SerialNumber = null;
		this._SKU = null;
		this._Status = null;
		this._Tag = null;
		this._Version = null;
	}
}

}
