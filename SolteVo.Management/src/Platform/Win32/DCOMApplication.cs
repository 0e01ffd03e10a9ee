/*
 * Wraps WMI-layer DCOM application records as a serializable Win32 subclass of the
 * platform-independent DCOMApplication. The GetData overloads chain down to a single
 * query-and-convert method, and both non-default constructors copy the same six members.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32.WMI;

#pragma warning disable 0618

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class DCOMApplication : Platform.Independent.DCOMApplication
    {
        public DCOMApplication() { }
        /// <summary>
        /// Copies six members by property assignment. Strings are shared by reference, and a null
        /// value throws NullReferenceException.
        /// </summary>
        public DCOMApplication(DCOMApplication value)
        {
            this._AppID = value._AppID;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._Status = value._Status;
        }
        public DCOMApplication(Platform.Win32.WMI.DCOMApplication value)
        {
            this._AppID = value._AppID;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._Status = value._Status;
        }
        ~DCOMApplication() { }
        /// <summary>
        /// Delegates with a null machine name; the next overload adds null credentials, all passed
        /// through unchanged.
        /// </summary>
        public static DCOMApplication[] GetData()
        {
            return GetData(null);
        }
        public static DCOMApplication[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Converts each WMI record in order and returns an empty array rather than null when the
        /// WMI layer returns null. Query exceptions propagate to the caller.
        /// </summary>
        public static DCOMApplication[] GetData(string Machine, string Username, string Password)
        {
            List<DCOMApplication> objs = new List<DCOMApplication>();
            Platform.Win32.WMI.DCOMApplication[] wmis = Platform.Win32.WMI.DCOMApplication.GetData(Machine, Username, Password);
            if (wmis == null)
            {
                return objs.ToArray();
            }
            foreach (Platform.Win32.WMI.DCOMApplication wmi in wmis)
            {
                objs.Add(new DCOMApplication(wmi));
            }
            return objs.ToArray();
        }
    }
}
