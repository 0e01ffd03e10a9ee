/*
 * Wraps the records returned by WMI.PnPEntity.GetData in the Win32 subclass of
 * Independent.PnPEntity, which holds all the property storage. The three-argument GetData fetches
 * the raw array, and the constructor taking a WMI.PnPEntity copies each of its 24 properties into
 * a new object. The shorter overloads only supply null arguments and forward. Nothing is cached
 * between calls, so every call fetches again and returns a new array.
 */
#region Namespace SolteVo.Management.Platform.Win32
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace SolteVo
{
namespace Management
{
namespace Platform.Win32
{
#region Public Classes
    /// <summary>
    /// Declares no fields of its own. When serialized to XML or SOAP, the type is named in the
    /// urn:Platform.Win32 namespace.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PnPEntity : Independent.PnPEntity
    {
        /// <summary>
        /// Leaves every property at the base-class defaults. XmlSerializer needs a public
        /// parameterless constructor like this one to rebuild instances.
        /// </summary>
        public PnPEntity()
        {
        }

        /// <summary>
        /// Copies field by field from another Win32 instance through the base properties, after the
        /// base parameterless constructor has run. Arrays such as _HardwareID are shared with the
        /// source, not duplicated.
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
        /// GetData uses this conversion for each fetched record. A null value throws
        /// NullReferenceException at the first read.
        /// </summary>
        public PnPEntity(WMI.PnPEntity value)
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
        /// C# chains to the base finalizer after this empty body, so the base class still clears
        /// its string fields.
        /// </summary>
        ~PnPEntity()
        {
        }

        public static PnPEntity[] GetData()
        {
	        // Forwards a null machine name. How null machine and credentials are treated is
	        // decided by WMI.PnPEntity.GetData.
	        return GetData(null);
        }

        public static PnPEntity[] GetData(String Machine)
        {
	        return GetData(Machine, null, null);
        }

        public static PnPEntity[] GetData(String Machine, String Username, String Password)
        {
	        List<PnPEntity> items;
	        WMI.PnPEntity[] results;
	        items = new List<PnPEntity>();
	        results = WMI.PnPEntity.GetData(Machine, Username, Password);
	        // A null fetch result yields an empty array, so this method never returns null.
	        if (results == null)
	        {
		        return items.ToArray();
	        }
	        // Order is kept: element i of the result comes from results[i]. A null element would
	        // throw in the constructor.
	        foreach (WMI.PnPEntity result in results)
	        {
		        items.Add(new PnPEntity(result));
	        }
	        return items.ToArray();
        }
    }
#endregion
}
}
}
#endregion
