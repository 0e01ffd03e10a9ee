/*
 * Collects network-connection rows from the WMI layer and converts them into Win32 objects with
 * the platform-independent NetworkConnection properties. Callers use GetData, whose shorter
 * overloads pass nulls down to the three-argument form. That form queries
 * wmi.NetworkConnection.GetData and wraps each row through the wmi constructor. The two copy
 * constructors transfer the same seventeen properties.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.ServiceProcess;
using System.Security.AccessControl;
using System.Security.Principal;
using Microsoft.Win32;
using SolteVo.Core;
using SolteVo.Core.Licensing;

using independent = SolteVo.Management.Platform.Independent;
using wmi = SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    #region Native (from WMI query)

    [Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class NetworkConnection : independent.NetworkConnection
    {
        #region Constructors

        public NetworkConnection() : base() { }

        /// <summary>
        /// Copies all seventeen properties one at a time. A null value throws a
        /// NullReferenceException before any property is set.
        /// </summary>
        public NetworkConnection(NetworkConnection value) : base()
        {
            _AccessMask = value._AccessMask;
            _Caption = value._Caption;
            _Comment = value._Comment;
            _ConnectionState = value._ConnectionState;
            _ConnectionType = value._ConnectionType;
            _Description = value._Description;
            _DisplayType = value._DisplayType;
            _InstallDate = value._InstallDate;
            _LocalName = value._LocalName;
            _Name = value._Name;
            _Persistent = value._Persistent;
            _ProviderName = value._ProviderName;
            _RemoteName = value._RemoteName;
            _RemotePath = value._RemotePath;
            _ResourceType = value._ResourceType;
            _Status = value._Status;
            _UserName = value._UserName;
        }

        /// <summary>
        /// Values such as _AccessMask and _UserName are carried over exactly as the row holds them,
        /// with no interpretation here.
        /// </summary>
        public NetworkConnection(wmi.NetworkConnection value) : base()
        {
            _AccessMask = value._AccessMask;
            _Caption = value._Caption;
            _Comment = value._Comment;
            _ConnectionState = value._ConnectionState;
            _ConnectionType = value._ConnectionType;
            _Description = value._Description;
            _DisplayType = value._DisplayType;
            _InstallDate = value._InstallDate;
            _LocalName = value._LocalName;
            _Name = value._Name;
            _Persistent = value._Persistent;
            _ProviderName = value._ProviderName;
            _RemoteName = value._RemoteName;
            _RemotePath = value._RemotePath;
            _ResourceType = value._ResourceType;
            _Status = value._Status;
            _UserName = value._UserName;
        }

        ~NetworkConnection() { }

        #endregion

        #region Methods

        /// <summary>
        /// Queries with every argument null, through the one-argument overload.
        /// </summary>
        public static NetworkConnection[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Username and Password are forwarded as null.
        /// </summary>
        public static NetworkConnection[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Never returns null: a null query result becomes an empty array. Otherwise each row
        /// becomes one NetworkConnection, so three rows in give three objects out. Exceptions from
        /// the query are not caught and reach the caller.
        /// </summary>
        public static NetworkConnection[] GetData(string Machine, string Username, string Password)
        {
            List<NetworkConnection> Result = new List<NetworkConnection>();

            wmi.NetworkConnection[] Queried = wmi.NetworkConnection.GetData(Machine, Username, Password);

            if (Queried == null)
                return Result.ToArray();

            foreach (wmi.NetworkConnection Read in Queried)
                Result.Add(new NetworkConnection(Read));

            return Result.ToArray();
        }

        #endregion
    }

    #endregion
}
