/*
 * Defines the abstract, platform-independent record for one PnPEntity. It has 24 public read-write
 * properties, each backed by a private m_ field with no validation or conversion. Platform
 * subclasses fill these properties, and the copy constructor and finalizer walk the same fields.
 * The class cannot be created on its own, only through a subclass.
 */
#region Namespace SolteVo.Management.Platform.Independent
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Core = SolteVo.Core;


namespace SolteVo
{
namespace Management
{
namespace Platform.Independent
{
#region Public Classes
    /// <summary>
    /// The class is abstract, so its public constructors can run only while a subclass is being
    /// built. Serialized forms name this type in the urn:Platform.Independent namespace.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PnPEntity : Core.Licensing.Object
    {
	/// <summary>
	/// Value-type fields such as this one start at zero or false, so an unfilled record cannot be
	/// told apart here from one whose value really is zero.
	/// </summary>
	private UInt16      m_Availability;
/// <summary>
/// The properties are public, so XmlSerializer writes them, and each element keeps the leading
/// underscore in its name.
/// </summary>
public UInt16      _Availability
{
	get { return m_Availability; }
	set { m_Availability = value; }
}
	/// <summary>
	/// Reference fields start null, and the setters accept null or any string without checks.
	/// </summary>
	private String      m_Caption = null;
public String      _Caption
{
	get { return m_Caption; }
	set { m_Caption = value; }
}
	private String      m_ClassGuid = null;
public String      _ClassGuid
{
	get { return m_ClassGuid; }
	set { m_ClassGuid = value; }
}
	/// <summary>
	/// Arrays are stored by reference. The getter hands out the same array, so callers can change
	/// elements in place, and copies made by the copy constructor share it.
	/// </summary>
	private String[]    m_CompatibleID = null;
public String[]    _CompatibleID
{
	get { return m_CompatibleID; }
	set { m_CompatibleID = value; }
}
	private UInt32      m_ConfigManagerErrorCode;
public UInt32      _ConfigManagerErrorCode
{
	get { return m_ConfigManagerErrorCode; }
	set { m_ConfigManagerErrorCode = value; }
}
	private Boolean     m_ConfigManagerUserConfig;
public Boolean     _ConfigManagerUserConfig
{
	get { return m_ConfigManagerUserConfig; }
	set { m_ConfigManagerUserConfig = value; }
}
	private String      m_CreationClassName = null;
public String      _CreationClassName
{
	get { return m_CreationClassName; }
	set { m_CreationClassName = value; }
}
	private String      m_Description = null;
public String      _Description
{
	get { return m_Description; }
	set { m_Description = value; }
}
	private String      m_DeviceID = null;
public String      _DeviceID
{
	get { return m_DeviceID; }
	set { m_DeviceID = value; }
}
	private Boolean     m_ErrorCleared;
public Boolean     _ErrorCleared
{
	get { return m_ErrorCleared; }
	set { m_ErrorCleared = value; }
}
	private String      m_ErrorDescription = null;
public String      _ErrorDescription
{
	get { return m_ErrorDescription; }
	set { m_ErrorDescription = value; }
}
	private String[]    m_HardwareID = null;
public String[]    _HardwareID
{
	get { return m_HardwareID; }
	set { m_HardwareID = value; }
}
	/// <summary>
	/// A record that never set this keeps DateTime.MinValue, the default for DateTime.
	/// </summary>
	private DateTime    m_InstallDate;
public DateTime    _InstallDate
{
	get { return m_InstallDate; }
	set { m_InstallDate = value; }
}
	private UInt32      m_LastErrorCode;
public UInt32      _LastErrorCode
{
	get { return m_LastErrorCode; }
	set { m_LastErrorCode = value; }
}
	private String      m_Manufacturer = null;
public String      _Manufacturer
{
	get { return m_Manufacturer; }
	set { m_Manufacturer = value; }
}
	private String      m_Name = null;
public String      _Name
{
	get { return m_Name; }
	set { m_Name = value; }
}
	private String      m_PNPDeviceID = null;
public String      _PNPDeviceID
{
	get { return m_PNPDeviceID; }
	set { m_PNPDeviceID = value; }
}
	/// <summary>
	/// This is also an array, shared by reference like _CompatibleID and _HardwareID.
	/// </summary>
	private UInt16[]    m_PowerManagementCapabilities = null;
public UInt16[]    _PowerManagementCapabilities
{
	get { return m_PowerManagementCapabilities; }
	set { m_PowerManagementCapabilities = value; }
}
	private Boolean     m_PowerManagementSupported;
public Boolean     _PowerManagementSupported
{
	get { return m_PowerManagementSupported; }
	set { m_PowerManagementSupported = value; }
}
	private String      m_Service = null;
public String      _Service
{
	get { return m_Service; }
	set { m_Service = value; }
}
	private String      m_Status = null;
public String      _Status
{
	get { return m_Status; }
	set { m_Status = value; }
}
	private UInt16      m_StatusInfo;
public UInt16      _StatusInfo
{
	get { return m_StatusInfo; }
	set { m_StatusInfo = value; }
}
	private String      m_SystemCreationClassName = null;
public String      _SystemCreationClassName
{
	get { return m_SystemCreationClassName; }
	set { m_SystemCreationClassName = value; }
}
	private String      m_SystemName = null;
public String      _SystemName
{
	get { return m_SystemName; }
	set { m_SystemName = value; }
}

        /// <summary>
        /// Subclass constructors that name no base constructor run this one first. It sets nothing
        /// beyond the field initializers.
        /// </summary>
        public PnPEntity()
        {
        }

        /// <summary>
        /// Copies all 24 properties from any PnPEntity, including a different subclass. Value
        /// fields are duplicated, while the three arrays end up shared. Passing null throws
        /// NullReferenceException.
        /// </summary>
        public PnPEntity(PnPEntity value)
        {
	        _Availability = value._Availability;
	        _Caption = value._Caption;
	        _ClassGuid = value._ClassGuid;
	        _CompatibleID = value._CompatibleID;
	        _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
	        _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
	        _CreationClassName = value._CreationClassName;
	        _Description = value._Description;
	        _DeviceID = value._DeviceID;
	        _ErrorCleared = value._ErrorCleared;
	        _ErrorDescription = value._ErrorDescription;
	        _HardwareID = value._HardwareID;
	        _InstallDate = value._InstallDate;
	        _LastErrorCode = value._LastErrorCode;
	        _Manufacturer = value._Manufacturer;
	        _Name = value._Name;
	        _PNPDeviceID = value._PNPDeviceID;
	        _PowerManagementCapabilities = value._PowerManagementCapabilities;
	        _PowerManagementSupported = value._PowerManagementSupported;
	        _Service = value._Service;
	        _Status = value._Status;
	        _StatusInfo = value._StatusInfo;
	        _SystemCreationClassName = value._SystemCreationClassName;
	        _SystemName = value._SystemName;
        }

        /// <summary>
        /// Sets all 13 string properties to null during finalization. The three arrays and the
        /// value fields are left as they were.
        /// </summary>
        ~PnPEntity()
        {
	        _Caption = null;
	        _ClassGuid = null;
	        _CreationClassName = null;
	        _Description = null;
	        _DeviceID = null;
	        _ErrorDescription = null;
	        _Manufacturer = null;
	        _Name = null;
	        _PNPDeviceID = null;
	        _Service = null;
	        _Status = null;
	        _SystemCreationClassName = null;
	        _SystemName = null;
        }
    }
#endregion
}
}
}
#endregion
