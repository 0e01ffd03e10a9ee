/*
 * Keeps a snapshot of one service's reported properties: flags, texts, numeric codes and an
 * install time, each in a private field behind a public read/write property with a leading
 * underscore. Nothing is computed or checked, so values pass straight through and any combination
 * is stored as given, such as _Started false with a nonzero _ProcessId. Being abstract, it is
 * filled by derived classes such as the Win32 one, which construct it empty and then assign each
 * property. XML and SOAP mappings use the urn:Platform.Independent namespace.
 */
namespace SolteVo.Management.Platform.Independent
{
	using System;
	using System.Xml.Serialization;
	using SolteVo.Core.Licensing;

	/// <summary>
	/// Binary serialization under [Serializable] writes the m_ fields, while XmlSerializer writes
	/// the public properties. A field added without a public property would therefore travel in
	/// binary form but not in XML.
	/// </summary>
	[Serializable]
	[SoapType(Namespace = "urn:Platform.Independent")]
	[XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class Service : SolteVo.Core.Licensing.Object
	{
		private bool
			m_AcceptPause,
			m_AcceptStop;
		private string
			m_Caption;
		/// <summary>
		/// _CheckPoint, _ExitCode, _ProcessId, _ServiceSpecificExitCode, _TagId and _WaitHint are
		/// uint, so they range from 0 to 4294967295 and cannot hold negative codes.
		/// </summary>
		private uint m_CheckPoint;
		private string
			m_CreationClassName,
			m_Description;
		private bool
			m_DesktopInteract;
		private string
			m_DisplayName,
			m_ErrorControl;
		private uint m_ExitCode;
		/// <summary>
		/// DateTime is a value type, so an instance never given an install time reports
		/// default(DateTime), the minimum value, rather than null.
		/// </summary>
		private DateTime
			m_InstallDate;
		private string
			m_Name,
			m_PathName;
		private uint m_ProcessId,
			m_ServiceSpecificExitCode;
		private string
			m_ServiceType;
		private bool m_Started;
		private string
			m_StartMode,
			m_StartName,
			m_State,
			m_Status,
			m_SystemCreationClassName,
			m_SystemName;
		private uint
			m_TagId,
			m_WaitHint;

		public bool _AcceptPause
		{
			get { return m_AcceptPause; }
			set { m_AcceptPause=value; }
		}

		public bool _AcceptStop
		{
			get { return m_AcceptStop; }
			set { m_AcceptStop=value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption=value; }
		}

		public uint _CheckPoint
		{
			get { return m_CheckPoint; }
			set { m_CheckPoint=value; }
		}

		public string _CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName=value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description=value; }
		}

		public bool _DesktopInteract
		{
			get { return m_DesktopInteract; }
			set { m_DesktopInteract=value; }
		}

		public string _DisplayName
		{
			get { return m_DisplayName; }
			set { m_DisplayName=value; }
		}

		public string _ErrorControl
		{
			get { return m_ErrorControl; }
			set { m_ErrorControl=value; }
		}

		public uint _ExitCode
		{
			get { return m_ExitCode; }
			set { m_ExitCode=value; }
		}

		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate=value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name=value; }
		}

		public string _PathName
		{
			get { return m_PathName; }
			set { m_PathName=value; }
		}

		public uint _ProcessId
		{
			get { return m_ProcessId; }
			set { m_ProcessId=value; }
		}

		public uint _ServiceSpecificExitCode
		{
			get { return m_ServiceSpecificExitCode; }
			set { m_ServiceSpecificExitCode=value; }
		}

		public string _ServiceType
		{
			get { return m_ServiceType; }
			set { m_ServiceType=value; }
		}

		public bool _Started
		{
			get { return m_Started; }
			set { m_Started=value; }
		}

		public string _StartMode
		{
			get { return m_StartMode; }
			set { m_StartMode=value; }
		}

		public string _StartName
		{
			get { return m_StartName; }
			set { m_StartName=value; }
		}

		public string _State
		{
			get { return m_State; }
			set { m_State=value; }
		}

		public string _Status
		{
			get { return m_Status; }
			set { m_Status=value; }
		}

		public string _SystemCreationClassName
		{
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName=value; }
		}

		public string _SystemName
		{
			get { return m_SystemName; }
			set { m_SystemName=value; }
		}

		public uint _TagId
		{
			get { return m_TagId; }
			set { m_TagId=value; }
		}

		public uint _WaitHint
		{
			get { return m_WaitHint; }
			set { m_WaitHint=value; }
		}

		/// <summary>
		/// Derived parameterless constructors chain to this one, which leaves every field at its
		/// default: null strings, false flags and zero numbers.
		/// </summary>
		public Service() {}
		/// <summary>
		/// Copies all 25 properties from value. A null value throws NullReferenceException on the
		/// first read, before any property is assigned.
		/// </summary>
		public Service(Service value)
		{
			_AcceptPause =				value._AcceptPause;
			_AcceptStop =				value._AcceptStop;
			_Caption =					value._Caption;
			_CheckPoint =				value._CheckPoint;
			_CreationClassName =		value._CreationClassName;
			_Description =				value._Description;
			_DesktopInteract =			value._DesktopInteract;
			_DisplayName =				value._DisplayName;
			_ErrorControl =				value._ErrorControl;
			_ExitCode =					value._ExitCode;
			_InstallDate =				value._InstallDate;
			_Name =						value._Name;
			_PathName =					value._PathName;
			_ProcessId =				value._ProcessId;
			_ServiceSpecificExitCode =	value._ServiceSpecificExitCode;
			_ServiceType =				value._ServiceType;
			_Started =					value._Started;
			_StartMode =				value._StartMode;
			_StartName =				value._StartName;
			_State =					value._State;
			_Status =					value._Status;
			_SystemCreationClassName =	value._SystemCreationClassName;
			_SystemName =				value._SystemName;
			_TagId =					value._TagId;
			_WaitHint =					value._WaitHint;
		}

		/// <summary>
		/// Nulls the 14 string properties when the object is finalized; the bool, uint and DateTime
		/// fields keep their values.
		/// </summary>
		~Service()
		{
			_Caption =					null;
			_CreationClassName =		null;
			_Description =				null;
			_DisplayName =				null;
			_ErrorControl =				null;
			_Name =						null;
			_PathName =					null;
			_ServiceType =				null;
			_StartMode =				null;
			_StartName =				null;
			_State =					null;
			_Status =					null;
			_SystemCreationClassName =	null;
			_SystemName =				null;
		}
	}
}
