/*
 * Holds one sample of twenty-two values in an abstract, serializable base that a derived class
 * fills in: three strings, thirteen UInt32 members and six UInt64 Frequency_ and Timestamp_
 * members. Nothing here computes from the stored numbers; each setter keeps exactly what it is
 * given. Beyond the properties, the only logic is the copy constructor, which moves every member
 * at once, and the finalizer, which clears the strings.
 */
using System; using System.Xml.Serialization; using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {

/// <summary>
/// Because the properties carry no XML attributes of their own, each one serializes under its
/// property name, so _RPCsAttempted becomes an element named _RPCsAttempted in
/// urn:Platform.Independent. Renaming a property changes the XML form, and renaming an m_ field
/// changes the [Serializable] field form.
/// </summary>
[Serializable, XmlType(Namespace = "urn:Platform.Independent"), SoapType(Namespace = "urn:Platform.Independent")]
public abstract class PerfRawData_Outlook_Outlook : SolteVo.Core.Licensing.Object {
	private String m_Caption = null;
	/// <summary>
	/// Like every UInt32 member here, this holds 0 through 4,294,967,295. The setter does no range
	/// check, so any narrowing from a wider source value happens in the caller before assignment.
	/// </summary>
	private UInt32 m_Countobjconnection;
	private String m_Description = null;
	/// <summary>
	/// The Frequency_ and Timestamp_ members are UInt64, so they hold values past the UInt32 limit
	/// of the other numbers. Each is stored on its own, and nothing in the class pairs a timestamp
	/// with a frequency.
	/// </summary>
	private UInt64 m_Frequency_Object;
	private UInt64 m_Frequency_PerfTime;
	private UInt64 m_Frequency_Sys100NS;
	private String m_Name = null;
	private UInt32 m_RPCsAttempted;
	private UInt32 m_RPCsAttemptedUI;
	private UInt32 m_RPCsCancelled;
	private UInt32 m_RPCsFailed;
	private UInt32 m_RPCsSucceeded;
	private UInt32 m_RPCsUIShown;
	/// <summary>
	/// Members are ordered alphabetically by name, which puts TimeAvg200 before TimeAvg50. The copy
	/// constructor lists them in the same order, so a member added here has an obvious place there
	/// too.
	/// </summary>
	private UInt32 m_TimeAvg10;
	private UInt32 m_TimeAvg200;
	private UInt32 m_TimeAvg50;
	private UInt32 m_TimeAvgall;
	private UInt32 m_TimeMax;
	private UInt32 m_TimeMin;
	private UInt64 m_Timestamp_Object;
	private UInt64 m_Timestamp_PerfTime;
	private UInt64 m_Timestamp_Sys100NS;

	public String _Caption { get { return m_Caption; } set { m_Caption = value; } }
	public UInt32 _Countobjconnection { get { return m_Countobjconnection; } set { m_Countobjconnection = value; } }
	public String _Description { get { return m_Description; } set { m_Description = value; } }
	public UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
	public UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
	public UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
	public String _Name { get { return m_Name; } set { m_Name = value; } }
	public UInt32 _RPCsAttempted { get { return m_RPCsAttempted; } set { m_RPCsAttempted = value; } }
	public UInt32 _RPCsAttemptedUI { get { return m_RPCsAttemptedUI; } set { m_RPCsAttemptedUI = value; } }
	public UInt32 _RPCsCancelled { get { return m_RPCsCancelled; } set { m_RPCsCancelled = value; } }
	public UInt32 _RPCsFailed { get { return m_RPCsFailed; } set { m_RPCsFailed = value; } }
	public UInt32 _RPCsSucceeded { get { return m_RPCsSucceeded; } set { m_RPCsSucceeded = value; } }
	public UInt32 _RPCsUIShown { get { return m_RPCsUIShown; } set { m_RPCsUIShown = value; } }
	public UInt32 _TimeAvg10 { get { return m_TimeAvg10; } set { m_TimeAvg10 = value; } }
	public UInt32 _TimeAvg200 { get { return m_TimeAvg200; } set { m_TimeAvg200 = value; } }
	public UInt32 _TimeAvg50 { get { return m_TimeAvg50; } set { m_TimeAvg50 = value; } }
	public UInt32 _TimeAvgall { get { return m_TimeAvgall; } set { m_TimeAvgall = value; } }
	public UInt32 _TimeMax { get { return m_TimeMax; } set { m_TimeMax = value; } }
	public UInt32 _TimeMin { get { return m_TimeMin; } set { m_TimeMin = value; } }
	public UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
	public UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
	public UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

	/// <summary>
	/// Derived constructors that name no base constructor run this one implicitly. It leaves the
	/// strings null and every number at zero until they are assigned.
	/// </summary>
	public PerfRawData_Outlook_Outlook() { }

	/// <summary>
	/// Copies all twenty-two members through the properties. The strings end up pointing to the
	/// same immutable String instances as the source. A null argument throws NullReferenceException
	/// at the first read.
	/// </summary>
	public PerfRawData_Outlook_Outlook(PerfRawData_Outlook_Outlook value) {
		this._Caption = value._Caption;
		this._Countobjconnection = value._Countobjconnection;
		this._Description = value._Description;
		this._Frequency_Object = value._Frequency_Object;
		this._Frequency_PerfTime = value._Frequency_PerfTime;
		this._Frequency_Sys100NS = value._Frequency_Sys100NS;
		this._Name = value._Name;
		this._RPCsAttempted = value._RPCsAttempted;
		this._RPCsAttemptedUI = value._RPCsAttemptedUI;
		this._RPCsCancelled = value._RPCsCancelled;
		this._RPCsFailed = value._RPCsFailed;
		this._RPCsSucceeded = value._RPCsSucceeded;
		this._RPCsUIShown = value._RPCsUIShown;
		this._TimeAvg10 = value._TimeAvg10;
		this._TimeAvg200 = value._TimeAvg200;
		this._TimeAvg50 = value._TimeAvg50;
		this._TimeAvgall = value._TimeAvgall;
		this._TimeMax = value._TimeMax;
		this._TimeMin = value._TimeMin;
		this._Timestamp_Object = value._Timestamp_Object;
		this._Timestamp_PerfTime = value._Timestamp_PerfTime;
		this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
	}

	/// <summary>
	/// Runs on the finalizer thread when the garbage collector reclaims the object. It nulls the
	/// three string fields and leaves the nineteen numeric fields untouched.
	/// </summary>
	~PerfRawData_Outlook_Outlook() {
		this._Caption = null;
		this._Description = null;
		this._Name = null;
	}
}

}
