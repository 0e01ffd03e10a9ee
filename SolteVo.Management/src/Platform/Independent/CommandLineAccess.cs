/*
 * Holds one record of ten values (eight strings, an install time and a numeric type) in an
 * abstract, serializable base that a derived class fills in and returns. Values come in through
 * the public underscore properties, one at a time or all at once through the copy constructor. The
 * finalizer drops the string references when the object is collected.
 */
using System; using System.Xml.Serialization; using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {

/// <summary>
/// XML serialization writes each public property under its own name, leading underscore included,
/// in this namespace. Formatters driven by [Serializable] store the private m_ fields instead, so
/// renaming either a property or a field changes one of the serialized forms.
/// </summary>
[Serializable, XmlType(Namespace = "urn:Platform.Independent"), SoapType(Namespace = "urn:Platform.Independent")]
public abstract class CommandLineAccess : SolteVo.Core.Licensing.Object {
	private String m_Caption = null;
	private String m_CommandLine = null;
	private String m_CreationClassName = null;
	private String m_Description = null;
	/// <summary>
	/// If never assigned, this holds default(DateTime), which is DateTime.MinValue, because a
	/// DateTime cannot be null.
	/// </summary>
	private DateTime m_InstallDate;
	private String m_Name = null;
	private String m_Status = null;
	private String m_SystemCreationClassName = null;
	private String m_SystemName = null;
	private UInt32 m_Type;

	public String _Caption { get { return m_Caption; } set { m_Caption = value; } }
	public String _CommandLine { get { return m_CommandLine; } set { m_CommandLine = value; } }
	public String _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; } }
	public String _Description { get { return m_Description; } set { m_Description = value; } }
	public DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }
	public String _Name { get { return m_Name; } set { m_Name = value; } }
	public String _Status { get { return m_Status; } set { m_Status = value; } }
	public String _SystemCreationClassName { get { return m_SystemCreationClassName; } set { m_SystemCreationClassName = value; } }
	public String _SystemName { get { return m_SystemName; } set { m_SystemName = value; } }
	public UInt32 _Type { get { return m_Type; } set { m_Type = value; } }

	public CommandLineAccess() { }

	/// <summary>
	/// Copies all ten members through the properties. A null argument throws NullReferenceException
	/// on the first read, before anything is assigned.
	/// </summary>
	public CommandLineAccess(CommandLineAccess value) {
		this._Caption = value._Caption;
		this._CommandLine = value._CommandLine;
		this._CreationClassName = value._CreationClassName;
		this._Description = value._Description;
		this._InstallDate = value._InstallDate;
		this._Name = value._Name;
		this._Status = value._Status;
		this._SystemCreationClassName = value._SystemCreationClassName;
		this._SystemName = value._SystemName;
		this._Type = value._Type;
	}

	/// <summary>
	/// Nulls the eight string fields only; InstallDate and Type keep their values.
	/// </summary>
	~CommandLineAccess() {
		this._Caption = null;
		this._CommandLine = null;
		this._CreationClassName = null;
		this._Description = null;
		this._Name = null;
		this._Status = null;
		this._SystemCreationClassName = null;
		this._SystemName = null;
	}
}

}
