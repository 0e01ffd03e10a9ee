/*
 * Holds one record of thirteen values in an abstract, serializable base that a derived class fills
 * in: eight strings, one Boolean, two UInt32 members and two UInt16 members. The class stores each
 * value exactly as assigned. Its only logic is the copy constructor, which moves all thirteen at
 * once, and the finalizer, which clears the eight strings.
 */
using System; using System.Xml.Serialization; using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {

/// <summary>
/// Property names, underscore included, become XML element names in urn:Platform.Independent, and
/// [Serializable] formatters use the m_ names. Renaming either side changes a serialized form.
/// </summary>
[Serializable, XmlType(Namespace = "urn:Platform.Independent"), SoapType(Namespace = "urn:Platform.Independent")]
public abstract class ReserveCost : SolteVo.Core.Licensing.Object {
	private String m_Caption = null;
	private String m_CheckID = null;
	/// <summary>
	/// Unassigned reads as false, the same as an explicit false.
	/// </summary>
	private Boolean m_CheckMode;
	private String m_Description = null;
	private String m_Name = null;
	private String m_ReserveFolder = null;
	private String m_ReserveKey = null;
	/// <summary>
	/// ReserveLocal and ReserveSource each hold 0 through 4,294,967,295, with no check in the
	/// setter.
	/// </summary>
	private UInt32 m_ReserveLocal;
	private UInt32 m_ReserveSource;
	private String m_SoftwareElementID = null;
	/// <summary>
	/// The two UInt16 members hold 0 through 65,535 as raw numbers, with no mapping to names in
	/// this class.
	/// </summary>
	private UInt16 m_SoftwareElementState;
	private UInt16 m_TargetOperatingSystem;
	private String m_Version = null;

	public String _Caption { get { return m_Caption; } set { m_Caption = value; } }
	public String _CheckID { get { return m_CheckID; } set { m_CheckID = value; } }
	public Boolean _CheckMode { get { return m_CheckMode; } set { m_CheckMode = value; } }
	public String _Description { get { return m_Description; } set { m_Description = value; } }
	public String _Name { get { return m_Name; } set { m_Name = value; } }
	public String _ReserveFolder { get { return m_ReserveFolder; } set { m_ReserveFolder = value; } }
	public String _ReserveKey { get { return m_ReserveKey; } set { m_ReserveKey = value; } }
	public UInt32 _ReserveLocal { get { return m_ReserveLocal; } set { m_ReserveLocal = value; } }
	public UInt32 _ReserveSource { get { return m_ReserveSource; } set { m_ReserveSource = value; } }
	public String _SoftwareElementID { get { return m_SoftwareElementID; } set { m_SoftwareElementID = value; } }
	public UInt16 _SoftwareElementState { get { return m_SoftwareElementState; } set { m_SoftwareElementState = value; } }
	public UInt16 _TargetOperatingSystem { get { return m_TargetOperatingSystem; } set { m_TargetOperatingSystem = value; } }
	public String _Version { get { return m_Version; } set { m_Version = value; } }

	public ReserveCost() { }

	/// <summary>
	/// Copies all thirteen members through the properties. A null argument throws
	/// NullReferenceException on the first read.
	/// </summary>
	public ReserveCost(ReserveCost value) {
		this._Caption = value._Caption;
		this._CheckID = value._CheckID;
		this._CheckMode = value._CheckMode;
		this._Description = value._Description;
		this._Name = value._Name;
		this._ReserveFolder = value._ReserveFolder;
		this._ReserveKey = value._ReserveKey;
		this._ReserveLocal = value._ReserveLocal;
		this._ReserveSource = value._ReserveSource;
		this._SoftwareElementID = value._SoftwareElementID;
		this._SoftwareElementState = value._SoftwareElementState;
		this._TargetOperatingSystem = value._TargetOperatingSystem;
		this._Version = value._Version;
	}

	/// <summary>
	/// Nulls the eight string fields; CheckMode and the four numeric members are left as they were.
	/// </summary>
	~ReserveCost() {
		this._Caption = null;
		this._CheckID = null;
		this._Description = null;
		this._Name = null;
		this._ReserveFolder = null;
		this._ReserveKey = null;
		this._SoftwareElementID = null;
		this._Version = null;
	}
}

}
