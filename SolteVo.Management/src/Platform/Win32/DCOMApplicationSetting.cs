using System;
using System.Management;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Serializable copy of DCOM application settings taken from the Win32.WMI record of the same
    /// name.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class DCOMApplicationSetting : Independent.DCOMApplicationSetting
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public DCOMApplicationSetting()
        {
        }
        
        /// <summary>
        /// Cloning constructor
        /// </summary>
        /// <param name="value">Value to clone</param>
        public DCOMApplicationSetting(DCOMApplicationSetting value)
        {
            // Copies all 12 properties; the list must track the base class properties.
            this._AppID = value._AppID;
            this._AuthenticationLevel = value._AuthenticationLevel;
            this._Caption = value._Caption;
            this._CustomSurrogate = value._CustomSurrogate;
            this._Description = value._Description;
            this._EnableAtStorageActivation = value._EnableAtStorageActivation;
            this._LocalService = value._LocalService;
            this._RemoteServerName = value._RemoteServerName;
            this._RunAsUser = value._RunAsUser;
            this._ServiceParameters = value._ServiceParameters;
            this._SettingID = value._SettingID;
            this._UseSurrogate = value._UseSurrogate;
        }
        
        /// <summary>
        /// Cloning constructor
        /// </summary>
        /// <param name="value">Value to clone</param>
        public DCOMApplicationSetting(Win32.WMI.DCOMApplicationSetting value)
        {
            // Copies from the WMI record with the same property list as the constructor above.
            this._AppID = value._AppID;
            this._AuthenticationLevel = value._AuthenticationLevel;
            this._Caption = value._Caption;
            this._CustomSurrogate = value._CustomSurrogate;
            this._Description = value._Description;
            this._EnableAtStorageActivation = value._EnableAtStorageActivation;
            this._LocalService = value._LocalService;
            this._RemoteServerName = value._RemoteServerName;
            this._RunAsUser = value._RunAsUser;
            this._ServiceParameters = value._ServiceParameters;
            this._SettingID = value._SettingID;
            this._UseSurrogate = value._UseSurrogate;
        }
        
        /// <summary>
        /// Destructor
        /// </summary>
        ~DCOMApplicationSetting()
        {
        }
        
        /// <summary>
        /// Retrieves data from a computer using current credentials
        /// </summary>
        /// <returns>An array of objects from the computer</returns>
        public static DCOMApplicationSetting[] GetData()
        {
            // Null selects the local computer.
            return DCOMApplicationSetting.GetData(null);
        }
        
        /// <summary>
        /// Retrieves data from a computer using current credentials
        /// </summary>
        /// <returns>An array of objects from the computer</returns>
        public static DCOMApplicationSetting[] GetData(string Machine)
        {
            // With no credentials, the query runs as the current user.
            return DCOMApplicationSetting.GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Retrieves data from a computer using specified credentials
        /// </summary>
        /// <param name="Machine">Name of computer or null for local</param>
        /// <param name="Username">Username or null for no authentication</param>
        /// <param name="Password">Password for specified Username</param>
        /// <returns>An array of objects from the computer and credentials</returns>
        public static DCOMApplicationSetting[] GetData(string Machine, string Username, string Password)
        {
            List<DCOMApplicationSetting> results = new List<DCOMApplicationSetting>();
            Win32.WMI.DCOMApplicationSetting[] objs = Win32.WMI.DCOMApplicationSetting.GetData(Machine, Username, Password);
            // Null from WMI is turned into an empty array so callers need no null check.
            if (objs == null)
            {
                return results.ToArray();
            }
            foreach (Win32.WMI.DCOMApplicationSetting obj in objs)
            {
                // Wrap each WMI record in a serializable copy.
                results.Add(new DCOMApplicationSetting(obj));
            }
            return results.ToArray();
        }
        
    }
}
