/*
 * Holds the property values of one floppy controller as a serializable record. Each value sits in
 * a private field behind a get/set property that neither checks nor converts it. The class is
 * abstract, so instances exist only through derived classes, which fill it field by field or
 * through the copy constructor. Nothing is computed or shared between instances: each property
 * reads and writes its own field. Unset fields keep C# defaults, so strings are null, numbers are
 * 0 and booleans are false.
 */
using System;
using System.ServiceProcess;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serializable allows runtime serialization. The XmlType and SoapType attributes put the XML
	/// and SOAP forms of this type in the urn:Platform.Independent namespace, apart from the
	/// urn:Platform.Win32 namespace used by the derived classes.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Independent")]
	public abstract class FloppyController : SolteVo.Core.Licensing.Object
	{
		private ushort m_Availability;
		public ushort _Availability
		{
			get { return m_Availability; }
			set { m_Availability = value; }
		}

		private string m_Caption;
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		private uint m_ConfigManagerErrorCode;
		public uint _ConfigManagerErrorCode
		{
			get { return m_ConfigManagerErrorCode; }
			set { m_ConfigManagerErrorCode = value; }
		}

		private bool m_ConfigManagerUserConfig;
		public bool _ConfigManagerUserConfig
		{
			get { return m_ConfigManagerUserConfig; }
			set { m_ConfigManagerUserConfig = value; }
		}

		private string m_CreationClassName;
		public string _CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}

		private string m_Description;
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		private string m_DeviceID;
		public string _DeviceID
		{
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}

		private bool m_ErrorCleared;
		public bool _ErrorCleared
		{
			get { return m_ErrorCleared; }
			set { m_ErrorCleared = value; }
		}

		private string m_ErrorDescription;
		public string _ErrorDescription
		{
			get { return m_ErrorDescription; }
			set { m_ErrorDescription = value; }
		}

		/// <summary>
		/// DateTime is a value type, so an instance that never received a date reports
		/// DateTime.MinValue rather than null.
		/// </summary>
		private DateTime m_InstallDate;
		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		private uint m_LastErrorCode;
		public uint _LastErrorCode
		{
			get { return m_LastErrorCode; }
			set { m_LastErrorCode = value; }
		}

		private string m_Manufacturer;
		public string _Manufacturer
		{
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; }
		}

		private uint m_MaxNumberControlled;
		public uint _MaxNumberControlled
		{
			get { return m_MaxNumberControlled; }
			set { m_MaxNumberControlled = value; }
		}

		private string m_Name;
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		private string m_PNPDeviceID;
		public string _PNPDeviceID
		{
			get { return m_PNPDeviceID; }
			set { m_PNPDeviceID = value; }
		}

		/// <summary>
		/// The setter stores the array reference itself. If a caller later changes elements of the
		/// array it passed in, this property returns the changed elements too.
		/// </summary>
		private ushort[] m_PowerManagementCapabilities;
		public ushort[] _PowerManagementCapabilities
		{
			get { return m_PowerManagementCapabilities; }
			set { m_PowerManagementCapabilities = value; }
		}

		private bool m_PowerManagementSupported;
		public bool _PowerManagementSupported
		{
			get { return m_PowerManagementSupported; }
			set { m_PowerManagementSupported = value; }
		}

		private ushort m_ProtocolSupported;
		public ushort _ProtocolSupported
		{
			get { return m_ProtocolSupported; }
			set { m_ProtocolSupported = value; }
		}

		private string m_Status;
		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}

		private ushort m_StatusInfo;
		public ushort _StatusInfo
		{
			get { return m_StatusInfo; }
			set { m_StatusInfo = value; }
		}

		private string m_SystemCreationClassName;
		public string _SystemCreationClassName
		{
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; }
		}

		private string m_SystemName;
		public string _SystemName
		{
			get { return m_SystemName; }
			set { m_SystemName = value; }
		}

		private DateTime m_TimeOfLastReset;
		public DateTime _TimeOfLastReset
		{
			get { return m_TimeOfLastReset; }
			set { m_TimeOfLastReset = value; }
		}

		public FloppyController ():base ()
		{
		}

		/// <summary>
		/// Copies each of the 23 properties from value in turn through the setters. The base class
		/// is built with its parameterless constructor, so only these properties come from value.
		/// The capabilities array is copied as a reference, so the new object and value share one
		/// array instance. A null value throws NullReferenceException at the first read.
		/// </summary>
		public FloppyController (FloppyController value)
		{
			_Availability = value._Availability;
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
			_Manufacturer = value._Manufacturer;
			_MaxNumberControlled = value._MaxNumberControlled;
			_Name = value._Name;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProtocolSupported = value._ProtocolSupported;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_TimeOfLastReset = value._TimeOfLastReset;
		}

		/// <summary>
		/// When the finalizer runs, it sets only the string fields to null; value-type fields and
		/// the capabilities array keep their contents.
		/// </summary>
		~FloppyController ()
		{
			m_Caption = null;
			m_CreationClassName = null;
			m_Description = null;
			m_DeviceID = null;
			m_ErrorDescription = null;
			m_Manufacturer = null;
			m_Name = null;
			m_PNPDeviceID = null;
			m_Status = null;
			m_SystemCreationClassName = null;
			m_SystemName = null;
		}
	}
}
