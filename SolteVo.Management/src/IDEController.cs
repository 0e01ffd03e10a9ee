/*
 * Holds a flat record of 23 device values: eleven strings, three uints, three ushorts, three
 * bools, two DateTimes and a ushort array. Each value sits behind a public property that reads and
 * writes its private field directly, with no validation and no dependence between fields. Being
 * abstract, the type is instantiated only through derived classes, which reach either the
 * parameterless constructor or the copy constructor. The copy constructor transfers each property
 * from a source instance, and the finalizer clears the string fields. XmlType and SoapType assign
 * the urn:Platform.Independent namespace, and [Serializable] lets runtime serializers persist the
 * private fields.
 */
using System;
using System.Xml.Serialization;

using Ordered = System.Xml.Serialization.XmlElementAttribute;
using Unordered = System.Xml.Serialization.XmlAttributeAttribute;

using BaseType = SolteVo.Core.Licensing.Object;

namespace SolteVo.Management
{
	namespace Platform
	{
		namespace Independent
		{
			[Serializable]
			[XmlType	(Namespace="urn:Platform.Independent")]
			[SoapType	(Namespace="urn:Platform.Independent")]
			public abstract class IDEController : BaseType
			{
				#region Private state
				/// <summary>
				/// The ushort fields hold 0 to 65535. The setters do no checks, so any value in
				/// that range is stored as given.
				/// </summary>
				ushort m_Availability;
				string m_Caption;
				uint m_ConfigManagerErrorCode;
				bool m_ConfigManagerUserConfig;
				string m_CreationClassName;
				string m_Description;
				string m_DeviceID;
				bool m_ErrorCleared;
				string m_ErrorDescription;
				DateTime m_InstallDate;
				uint m_LastErrorCode;
				string m_Manufacturer;
				uint m_MaxNumberControlled;
				string m_Name;
				string m_PNPDeviceID;
				/// <summary>
				/// Stays null, not an empty array, until something assigns it.
				/// </summary>
				ushort[] m_PowerManagementCapabilities;
				bool m_PowerManagementSupported;
				ushort m_ProtocolSupported;
				string m_Status;
				ushort m_StatusInfo;
				string m_SystemCreationClassName;
				string m_SystemName;
				DateTime m_TimeOfLastReset;
				#endregion
				#region Nested state references
				/// <summary>
				/// Each property is a direct pass-through, so XmlSerializer uses these public
				/// names, underscores included, as element names. Binary serialization under
				/// [Serializable] works on the m_ fields instead.
				/// </summary>
				public	ushort		_Availability
	{
		get { return m_Availability; }
		set { m_Availability = value; }
	}
				public	string		_Caption
	{
		get { return m_Caption; }
		set { m_Caption = value; }
	}
				public	uint		_ConfigManagerErrorCode
	{
		get { return m_ConfigManagerErrorCode; }
		set { m_ConfigManagerErrorCode = value; }
	}
				public	bool		_ConfigManagerUserConfig
	{
		get { return m_ConfigManagerUserConfig; }
		set { m_ConfigManagerUserConfig = value; }
	}
				public	string		_CreationClassName
	{
		get { return m_CreationClassName; }
		set { m_CreationClassName = value; }
	}
				public	string		_Description
	{
		get { return m_Description; }
		set { m_Description = value; }
	}
				public	string		_DeviceID
	{
		get { return m_DeviceID; }
		set { m_DeviceID = value; }
	}
				public	bool		_ErrorCleared
	{
		get { return m_ErrorCleared; }
		set { m_ErrorCleared = value; }
	}
				public	string		_ErrorDescription
	{
		get { return m_ErrorDescription; }
		set { m_ErrorDescription = value; }
	}
				public	DateTime		_InstallDate
	{
		get { return m_InstallDate; }
		set { m_InstallDate = value; }
	}
				public	uint		_LastErrorCode
	{
		get { return m_LastErrorCode; }
		set { m_LastErrorCode = value; }
	}
				public	string		_Manufacturer
	{
		get { return m_Manufacturer; }
		set { m_Manufacturer = value; }
	}
				public	uint		_MaxNumberControlled
	{
		get { return m_MaxNumberControlled; }
		set { m_MaxNumberControlled = value; }
	}
				public	string		_Name
	{
		get { return m_Name; }
		set { m_Name = value; }
	}
				public	string		_PNPDeviceID
	{
		get { return m_PNPDeviceID; }
		set { m_PNPDeviceID = value; }
	}
				/// <summary>
				/// Getter and setter hand out the array itself. After
				/// x._PowerManagementCapabilities = a, writing a[0] = 5 also changes what x
				/// returns.
				/// </summary>
				public	ushort[]		_PowerManagementCapabilities
	{
		get { return m_PowerManagementCapabilities; }
		set { m_PowerManagementCapabilities = value; }
	}
				public	bool		_PowerManagementSupported
	{
		get { return m_PowerManagementSupported; }
		set { m_PowerManagementSupported = value; }
	}
				public	ushort		_ProtocolSupported
	{
		get { return m_ProtocolSupported; }
		set { m_ProtocolSupported = value; }
	}
				public	string		_Status
	{
		get { return m_Status; }
		set { m_Status = value; }
	}
				public	ushort		_StatusInfo
	{
		get { return m_StatusInfo; }
		set { m_StatusInfo = value; }
	}
				public	string		_SystemCreationClassName
	{
		get { return m_SystemCreationClassName; }
		set { m_SystemCreationClassName = value; }
	}
				public	string		_SystemName
	{
		get { return m_SystemName; }
		set { m_SystemName = value; }
	}
				public	DateTime		_TimeOfLastReset
	{
		get { return m_TimeOfLastReset; }
		set { m_TimeOfLastReset = value; }
	}
				#endregion
				#region Constructor and destructor
				public IDEController()
				{
				}
				/// <summary>
				/// Copies field by field rather than deeply. Strings and value types end up
				/// independent in effect, but the capabilities array is shared, so the copy and the
				/// source see the same elements. A null argument throws NullReferenceException.
				/// </summary>
				public IDEController(IDEController value)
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
				/// Runs when the garbage collector finalizes the instance. It clears only the
				/// eleven string fields and leaves the value fields and the capabilities array as
				/// they were.
				/// </summary>
				~IDEController()
				{
					_Caption = null;
					_CreationClassName = null;
					_Description = null;
					_DeviceID = null;
					_ErrorDescription = null;
					_Manufacturer = null;
					_Name = null;
					_PNPDeviceID = null;
					_Status = null;
					_SystemCreationClassName = null;
					_SystemName = null;
				}
				#endregion
			}
		}
	}
}
