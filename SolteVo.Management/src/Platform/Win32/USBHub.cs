/*
 * Wraps the USB hub records returned by the same-named class in the WMI namespace as objects of
 * this Win32 class, with all values stored through the platform-independent base. The GetData
 * overloads fill in nulls and end at the three-argument form. That form fetches the WMI array and
 * turns each element into an instance through the initializing constructor. The copy constructor
 * makes the same 28 assignments from another Win32 instance.
 */
namespace SolteVo.Management.Platform.Win32
{
using System;
using SolteVo.Core;
using System.Collections.Generic;
using SolteVo.Core.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Soap;
using SolteVo.Management.Platform.Independent;

    /// <summary>
    /// No fields are declared here, so XML or SOAP serialization under the Win32 namespace covers
    /// only what the base class holds.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class USBHub : SolteVo.Management.Platform.Independent.USBHub
    {
    
        //
        // Public constructor for the USBHub class.
        //
        public USBHub()
        {
        }
            
        //
        // Constructor which copies from another instance.
        //
        public USBHub(USBHub value)
        {
            // A null value throws NullReferenceException on this first read. The base's
            // parameterless constructor has already run, so any base member not among these 28
            // keeps its default. A new base member must be added both here and in the initializing
            // constructor.
            _Availability = value._Availability;
            _Caption = value._Caption;
            _ClassCode = value._ClassCode;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _CurrentAlternateSettings = value._CurrentAlternateSettings;
            _CurrentConfigValue = value._CurrentConfigValue;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _GangSwitched = value._GangSwitched;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _Name = value._Name;
            _NumberOfConfigs = value._NumberOfConfigs;
            _NumberOfPorts = value._NumberOfPorts;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _ProtocolCode = value._ProtocolCode;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SubclassCode = value._SubclassCode;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _USBVersion = value._USBVersion;
        }
        
        //
        // Initializing constructor.
        //
        public USBHub(WMI.USBHub value)
        {
            // These are the same 28 members, in the same order, as in the copy constructor, read
            // from the WMI-layer object instead.
            _Availability = value._Availability;
            _Caption = value._Caption;
            _ClassCode = value._ClassCode;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _CurrentAlternateSettings = value._CurrentAlternateSettings;
            _CurrentConfigValue = value._CurrentConfigValue;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _GangSwitched = value._GangSwitched;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _Name = value._Name;
            _NumberOfConfigs = value._NumberOfConfigs;
            _NumberOfPorts = value._NumberOfPorts;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _ProtocolCode = value._ProtocolCode;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SubclassCode = value._SubclassCode;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _USBVersion = value._USBVersion;
        }

        //
        // Destructor
        //
        ~USBHub()
        {
        }



        /// <summary>
        /// <para> Returns collection of all  </para>
        /// </summary>
        public static USBHub[] GetData()
        {
            // A null machine name is passed on unchanged, and the WMI layer decides which computer
            // is then queried.
            return GetData(null);
        }

        /// <summary>
        /// <para> Allows you to query on a named machine   </para>
        /// </summary>
        public static USBHub[] GetData( string Machine )
        {
            // Both credentials are passed down as null.
            return GetData(Machine, null, null);
        }

        public static USBHub[] GetData( string Machine, string Username, string Password )
        {
            List<USBHub> DataList = new List<USBHub>();
            WMI.USBHub[] list = WMI.USBHub.GetData(Machine, Username, Password);
		    // A null array from the WMI layer becomes an empty array, so callers can loop over the
		    // result without checking for null.
		    if (list == null)
		    {
		        return DataList.ToArray();
		    }
		    foreach (WMI.USBHub obj in list)
		    {
			    // Elements are wrapped in order, so two WMI results give a two-element array
			    // copying results 0 and 1. A null element throws in the constructor.
			    DataList.Add(new USBHub(obj));
		    }
            // ToArray builds a new array on each call, separate from the local list.
            return DataList.ToArray();
        } 
    }
}
