/*
 * Wraps the server-connection records returned by the same-named class in the WMI namespace as
 * objects of this Win32 class, storing every value through the twelve properties of the
 * platform-independent base. The GetData overloads fill in nulls and end at the three-argument
 * form, which fetches the WMI array and converts each element through the initializing
 * constructor.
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

    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class ServerConnection : SolteVo.Management.Platform.Independent.ServerConnection
    {
    
        //
        // Public constructor for the ServerConnection class.
        //
        public ServerConnection()
        {
        }
            
        //
        // Constructor which copies from another instance.
        //
        public ServerConnection(ServerConnection value)
        {
            // The base's parameterless constructor runs first and leaves all twelve base
            // properties at their defaults, and these twelve lines then set every one of them. A
            // null value throws NullReferenceException here.
            _ActiveTime = value._ActiveTime;
            _Caption = value._Caption;
            _ComputerName = value._ComputerName;
            _ConnectionID = value._ConnectionID;
            _Description = value._Description;
            _InstallDate = value._InstallDate;
            _Name = value._Name;
            _NumberOfFiles = value._NumberOfFiles;
            _NumberOfUsers = value._NumberOfUsers;
            _ShareName = value._ShareName;
            _Status = value._Status;
            _UserName = value._UserName;
        }
        
        //
        // Initializing constructor.
        //
        public ServerConnection(WMI.ServerConnection value)
        {
            // These are the same twelve properties as in the copy constructor, read from the
            // WMI-layer object.
            _ActiveTime = value._ActiveTime;
            _Caption = value._Caption;
            _ComputerName = value._ComputerName;
            _ConnectionID = value._ConnectionID;
            _Description = value._Description;
            _InstallDate = value._InstallDate;
            _Name = value._Name;
            _NumberOfFiles = value._NumberOfFiles;
            _NumberOfUsers = value._NumberOfUsers;
            _ShareName = value._ShareName;
            _Status = value._Status;
            _UserName = value._UserName;
        }

        //
        // Destructor
        //
        ~ServerConnection()
        {
        }



        /// <summary>
        /// <para> Returns collection of all  </para>
        /// </summary>
        public static ServerConnection[] GetData()
        {
            // A null machine name is passed on unchanged to the WMI layer.
            return GetData(null);
        }

        /// <summary>
        /// <para> Allows you to query on a named machine   </para>
        /// </summary>
        public static ServerConnection[] GetData( string Machine )
        {
            return GetData(Machine, null, null);
        }

        public static ServerConnection[] GetData( string Machine, string Username, string Password )
        {
            List<ServerConnection> DataList = new List<ServerConnection>();
            WMI.ServerConnection[] list = WMI.ServerConnection.GetData(Machine, Username, Password);
		    // A null array from the WMI layer yields an empty array rather than null.
		    if (list == null)
		    {
		        return DataList.ToArray();
		    }
		    foreach (WMI.ServerConnection obj in list)
		    {
			    // One instance is made per WMI result, in order, so three results give a
			    // three-element array. A null element throws in the constructor.
			    DataList.Add(new ServerConnection(obj));
		    }
            return DataList.ToArray();
        } 
    }
}
