/*
 * Wraps the Win32.WMI.PCMCIAController records in the Independent.PCMCIAController shape, so
 * callers get that property set along with serialization attributes. Each of the three static
 * GetData overloads ends in the three-argument one. That overload asks the Win32.WMI type for its
 * array and converts each element through the constructor that takes a Win32.WMI.PCMCIAController.
 * Both cloning constructors copy the same 23 properties by assignment, so a property added to the
 * base has to be added to both lists, or it keeps its default in the copies.
 */
using System;
using System.Management;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Serializable plus the XmlType and SoapType attributes let instances go through binary, XML
    /// and SOAP serialization, with XML and SOAP placing the type in the urn:Platform.Win32
    /// namespace.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PCMCIAController : Independent.PCMCIAController
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public PCMCIAController()
        {
        }
        
        /// <summary>
        /// Cloning constructor
        /// </summary>
        /// <param name="value">Value to clone</param>
        public PCMCIAController(PCMCIAController value)
        {
            // Copies from another instance of this class property by property. A null value throws
            // NullReferenceException on this first read, before anything is assigned.
            this._Availability = value._Availability;
            this._Caption = value._Caption;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Manufacturer = value._Manufacturer;
            this._MaxNumberControlled = value._MaxNumberControlled;
            this._Name = value._Name;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._ProtocolSupported = value._ProtocolSupported;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._TimeOfLastReset = value._TimeOfLastReset;
        }
        
        /// <summary>
        /// Cloning constructor
        /// </summary>
        /// <param name="value">Value to clone</param>
        public PCMCIAController(Win32.WMI.PCMCIAController value)
        {
            // Same list as the copying constructor above, read from the Win32.WMI record. GetData
            // builds every result through this constructor, so a property left out here stays at
            // its default in every returned object.
            this._Availability = value._Availability;
            this._Caption = value._Caption;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Manufacturer = value._Manufacturer;
            this._MaxNumberControlled = value._MaxNumberControlled;
            this._Name = value._Name;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._ProtocolSupported = value._ProtocolSupported;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._TimeOfLastReset = value._TimeOfLastReset;
        }
        
        /// <summary>
        /// Destructor
        /// </summary>
        ~PCMCIAController()
        {
        }
        
        /// <summary>
        /// Retrieves data from a computer using current credentials
        /// </summary>
        /// <returns>An array of objects from the computer</returns>
        public static PCMCIAController[] GetData()
        {
            // A null machine name is passed down through the one-argument overload to the
            // three-argument one, whose documentation takes null as the local computer.
            return PCMCIAController.GetData(null);
        }
        
        /// <summary>
        /// Retrieves data from a computer using current credentials
        /// </summary>
        /// <returns>An array of objects from the computer</returns>
        public static PCMCIAController[] GetData(string Machine)
        {
            // Null username and password are what the three-argument overload documents as no
            // authentication, so the query runs with the current credentials.
            return PCMCIAController.GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Retrieves data from a computer using specified credentials
        /// </summary>
        /// <param name="Machine">Name of computer or null for local</param>
        /// <param name="Username">Username or null for no authentication</param>
        /// <param name="Password">Password for specified Username</param>
        /// <returns>An array of objects from the computer and credentials</returns>
        public static PCMCIAController[] GetData(string Machine, string Username, string Password)
        {
            // The list starts empty so that every path out of this method returns an array, never
            // null.
            List<PCMCIAController> results = new List<PCMCIAController>();
            Win32.WMI.PCMCIAController[] objs = Win32.WMI.PCMCIAController.GetData(Machine, Username, Password);
            // A null reply from the Win32.WMI query becomes an empty array, so callers can loop
            // over the result without a null check.
            if (objs == null)
            {
                return results.ToArray();
            }
            // The order of the Win32.WMI array is kept. A null element would throw inside the
            // constructor and end the whole call with no partial result.
            foreach (Win32.WMI.PCMCIAController obj in objs)
            {
                results.Add(new PCMCIAController(obj));
            }
            // One wrapper per source record, so the returned length equals the length of objs.
            return results.ToArray();
        }
        
    }
}
