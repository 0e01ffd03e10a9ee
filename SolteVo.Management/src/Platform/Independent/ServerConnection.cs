namespace SolteVo.Management.Platform.Independent
{
using System;
using SolteVo.Core;
using SolteVo.Core.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Soap;

    /// <summary>
    /// Abstract cross-platform base that holds plain values only. Its XML and SOAP namespace
    /// differs from the Win32 subclass, so both types can appear in one serialized document without
    /// clashing.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Independent")]
    [SoapType(Namespace="urn:Platform.Independent")]
    public abstract class ServerConnection : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Numeric fields default to 0 and the date to DateTime.MinValue when nothing is assigned.
        /// A zero cannot be told apart from a missing value.
        /// </summary>
        private uint m_ActiveTime;
        private string m_Caption;
        private string m_ComputerName;
        private uint m_ConnectionID;
        private string m_Description;
        private DateTime m_InstallDate;
        private string m_Name;
        private uint m_NumberOfFiles;
        private uint m_NumberOfUsers;
        private string m_ShareName;
        private string m_Status;
        private string m_UserName;
    

        /// <summary>
        /// <para>Gets or sets the  ActiveTime</para>
        /// </summary>
        public uint _ActiveTime
        {
        	get { return m_ActiveTime; }
        	set { m_ActiveTime = value; }
        }

        /// <summary>
        /// <para>Gets or sets the  Caption</para>
        /// </summary>
        public string _Caption
        {
        	get { return m_Caption; }
        	set { m_Caption = value; }
        }

        /// <summary>
        /// <para>Gets or sets the  ComputerName</para>
        /// </summary>
        public string _ComputerName
        {
        	get { return m_ComputerName; }
        	set { m_ComputerName = value; }
        }

        /// <summary>
        /// <para>Gets or sets the  ConnectionID</para>
        /// </summary>
        public uint _ConnectionID
        {
        	get { return m_ConnectionID; }
        	set { m_ConnectionID = value; }
        }

        /// <summary>
        /// <para>Gets or sets the  Description</para>
        /// </summary>
        public string _Description
        {
        	get { return m_Description; }
        	set { m_Description = value; }
        }

        /// <summary>
        /// <para>Gets or sets the  InstallDate</para>
        /// </summary>
        public DateTime _InstallDate
        {
        	get { return m_InstallDate; }
        	set { m_InstallDate = value; }
        }

        /// <summary>
        /// <para>Gets or sets the  Name</para>
        /// </summary>
        public string _Name
        {
        	get { return m_Name; }
        	set { m_Name = value; }
        }

        /// <summary>
        /// <para>Gets or sets the  NumberOfFiles</para>
        /// </summary>
        public uint _NumberOfFiles
        {
        	get { return m_NumberOfFiles; }
        	set { m_NumberOfFiles = value; }
        }

        /// <summary>
        /// <para>Gets or sets the  NumberOfUsers</para>
        /// </summary>
        public uint _NumberOfUsers
        {
        	get { return m_NumberOfUsers; }
        	set { m_NumberOfUsers = value; }
        }

        /// <summary>
        /// <para>Gets or sets the  ShareName</para>
        /// </summary>
        public string _ShareName
        {
        	get { return m_ShareName; }
        	set { m_ShareName = value; }
        }

        /// <summary>
        /// <para>Gets or sets the  Status</para>
        /// </summary>
        public string _Status
        {
        	get { return m_Status; }
        	set { m_Status = value; }
        }

        /// <summary>
        /// <para>Gets or sets the  UserName</para>
        /// </summary>
        public string _UserName
        {
        	get { return m_UserName; }
        	set { m_UserName = value; }
        }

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
            // Copies every property by assignment, and value must not be null. Any field added to
            // this class must be added here and in each subclass copy constructor.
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
            // Only string references are cleared. Value-type fields need no clearing and keep
            // their contents.
            _Caption = null;
            _ComputerName = null;
            _Description = null;
            _Name = null;
            _ShareName = null;
            _Status = null;
            _UserName = null;
        }

    }
}
