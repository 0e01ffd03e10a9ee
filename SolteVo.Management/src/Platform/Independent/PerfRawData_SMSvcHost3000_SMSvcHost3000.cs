/*
 * Holds one sample of twenty-three values in an abstract, serializable base that a derived class
 * fills in: three strings, fourteen UInt32 members and six UInt64 Frequency_ and Timestamp_
 * members. The fourteen UInt32 members form seven pairs whose names differ only in a netpipe or
 * nettcp ending. The class stores each half of a pair separately and never sums or compares them.
 * The copy constructor moves all twenty-three values in one step, and the finalizer clears the
 * strings.
 */
using System; using System.Xml.Serialization; using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {

/// <summary>
/// XML output uses the property names, underscore included, as element names in
/// urn:Platform.Independent. [Serializable] formatters use the m_ field names, so renaming a member
/// on either side changes a serialized form.
/// </summary>
[Serializable, XmlType(Namespace = "urn:Platform.Independent"), SoapType(Namespace = "urn:Platform.Independent")]
public abstract class PerfRawData_SMSvcHost3000_SMSvcHost3000 : SolteVo.Core.Licensing.Object {
	private String m_Caption = null;
	/// <summary>
	/// Each UInt32 member holds 0 through 4,294,967,295 and is stored exactly as assigned. Adding a
	/// new pair means adding a field, a property and a copy-constructor line for both the netpipe
	/// and nettcp halves.
	/// </summary>
	private UInt32 m_ConnectionsAcceptedovernetpipe;
	private UInt32 m_ConnectionsAcceptedovernettcp;
	private UInt32 m_ConnectionsDispatchedovernetpipe;
	private UInt32 m_ConnectionsDispatchedovernettcp;
	private String m_Description = null;
	private UInt32 m_DispatchFailuresovernetpipe;
	private UInt32 m_DispatchFailuresovernettcp;
	/// <summary>
	/// The six UInt64 members accept values beyond the UInt32 limit. The class keeps them side by
	/// side without relating any timestamp to a frequency.
	/// </summary>
	private UInt64 m_Frequency_Object;
	private UInt64 m_Frequency_PerfTime;
	private UInt64 m_Frequency_Sys100NS;
	private String m_Name = null;
	private UInt32 m_ProtocolFailuresovernetpipe;
	private UInt32 m_ProtocolFailuresovernettcp;
	private UInt32 m_RegistrationsActivefornetpipe;
	private UInt32 m_RegistrationsActivefornettcp;
	/// <summary>
	/// Field order is alphabetical, so the Timestamp_ group sits between the Registrations and Uris
	/// pairs. The copy constructor follows the same order.
	/// </summary>
	private UInt64 m_Timestamp_Object;
	private UInt64 m_Timestamp_PerfTime;
	private UInt64 m_Timestamp_Sys100NS;
	/// <summary>
	/// The Uris members come in registered and unregistered variants for each ending, making four
	/// independent UInt32 values. No member holds a difference or total of them.
	/// </summary>
	private UInt32 m_UrisRegisteredfornetpipe;
	private UInt32 m_UrisRegisteredfornettcp;
	private UInt32 m_UrisUnregisteredfornetpipe;
	private UInt32 m_UrisUnregisteredfornettcp;

	public String _Caption { get { return m_Caption; } set { m_Caption = value; } }
	public UInt32 _ConnectionsAcceptedovernetpipe { get { return m_ConnectionsAcceptedovernetpipe; } set { m_ConnectionsAcceptedovernetpipe = value; } }
	public UInt32 _ConnectionsAcceptedovernettcp { get { return m_ConnectionsAcceptedovernettcp; } set { m_ConnectionsAcceptedovernettcp = value; } }
	public UInt32 _ConnectionsDispatchedovernetpipe { get { return m_ConnectionsDispatchedovernetpipe; } set { m_ConnectionsDispatchedovernetpipe = value; } }
	public UInt32 _ConnectionsDispatchedovernettcp { get { return m_ConnectionsDispatchedovernettcp; } set { m_ConnectionsDispatchedovernettcp = value; } }
	public String _Description { get { return m_Description; } set { m_Description = value; } }
	public UInt32 _DispatchFailuresovernetpipe { get { return m_DispatchFailuresovernetpipe; } set { m_DispatchFailuresovernetpipe = value; } }
	public UInt32 _DispatchFailuresovernettcp { get { return m_DispatchFailuresovernettcp; } set { m_DispatchFailuresovernettcp = value; } }
	public UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
	public UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
	public UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
	public String _Name { get { return m_Name; } set { m_Name = value; } }
	public UInt32 _ProtocolFailuresovernetpipe { get { return m_ProtocolFailuresovernetpipe; } set { m_ProtocolFailuresovernetpipe = value; } }
	public UInt32 _ProtocolFailuresovernettcp { get { return m_ProtocolFailuresovernettcp; } set { m_ProtocolFailuresovernettcp = value; } }
	public UInt32 _RegistrationsActivefornetpipe { get { return m_RegistrationsActivefornetpipe; } set { m_RegistrationsActivefornetpipe = value; } }
	public UInt32 _RegistrationsActivefornettcp { get { return m_RegistrationsActivefornettcp; } set { m_RegistrationsActivefornettcp = value; } }
	public UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
	public UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
	public UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
	public UInt32 _UrisRegisteredfornetpipe { get { return m_UrisRegisteredfornetpipe; } set { m_UrisRegisteredfornetpipe = value; } }
	public UInt32 _UrisRegisteredfornettcp { get { return m_UrisRegisteredfornettcp; } set { m_UrisRegisteredfornettcp = value; } }
	public UInt32 _UrisUnregisteredfornetpipe { get { return m_UrisUnregisteredfornetpipe; } set { m_UrisUnregisteredfornetpipe = value; } }
	public UInt32 _UrisUnregisteredfornettcp { get { return m_UrisUnregisteredfornettcp; } set { m_UrisUnregisteredfornettcp = value; } }

	/// <summary>
	/// A derived constructor that names no base constructor calls this one. It leaves the three
	/// strings null and every numeric member at zero.
	/// </summary>
	public PerfRawData_SMSvcHost3000_SMSvcHost3000() { }

	/// <summary>
	/// Copies all twenty-three members through the properties, in field order. The strings share
	/// the source's immutable String instances. A null argument throws NullReferenceException when
	/// the first property is read.
	/// </summary>
	public PerfRawData_SMSvcHost3000_SMSvcHost3000(PerfRawData_SMSvcHost3000_SMSvcHost3000 value) {
		this._Caption = value._Caption;
		this._ConnectionsAcceptedovernetpipe = value._ConnectionsAcceptedovernetpipe;
		this._ConnectionsAcceptedovernettcp = value._ConnectionsAcceptedovernettcp;
		this._ConnectionsDispatchedovernetpipe = value._ConnectionsDispatchedovernetpipe;
		this._ConnectionsDispatchedovernettcp = value._ConnectionsDispatchedovernettcp;
		this._Description = value._Description;
		this._DispatchFailuresovernetpipe = value._DispatchFailuresovernetpipe;
		this._DispatchFailuresovernettcp = value._DispatchFailuresovernettcp;
		this._Frequency_Object = value._Frequency_Object;
		this._Frequency_PerfTime = value._Frequency_PerfTime;
		this._Frequency_Sys100NS = value._Frequency_Sys100NS;
		this._Name = value._Name;
		this._ProtocolFailuresovernetpipe = value._ProtocolFailuresovernetpipe;
		this._ProtocolFailuresovernettcp = value._ProtocolFailuresovernettcp;
		this._RegistrationsActivefornetpipe = value._RegistrationsActivefornetpipe;
		this._RegistrationsActivefornettcp = value._RegistrationsActivefornettcp;
		this._Timestamp_Object = value._Timestamp_Object;
		this._Timestamp_PerfTime = value._Timestamp_PerfTime;
		this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		this._UrisRegisteredfornetpipe = value._UrisRegisteredfornetpipe;
		this._UrisRegisteredfornettcp = value._UrisRegisteredfornettcp;
		this._UrisUnregisteredfornetpipe = value._UrisUnregisteredfornetpipe;
		this._UrisUnregisteredfornettcp = value._UrisUnregisteredfornettcp;
	}

	/// <summary>
	/// Called by the garbage collector on its finalizer thread. It nulls Caption, Description and
	/// Name, the only reference-typed fields, and leaves the twenty numeric members as they were.
	/// </summary>
	~PerfRawData_SMSvcHost3000_SMSvcHost3000() {
		this._Caption = null;
		this._Description = null;
		this._Name = null;
	}
}

}
