/*
 * Holds one logon session's properties as an abstract, serializable data record: nine private
 * fields behind public underscore-prefixed properties that store whatever they are given. A copy
 * constructor transfers all of them from another instance, and a finalizer clears the string
 * references. Derived types, such as the Win32 one, fill these properties from their own sources.
 */
namespace SolteVo.Management.Platform.Independent
{
    using System;
    using System.Xml.Serialization;
    using SolteVo.Core.Licensing;

    [Serializable()]
    [XmlType(Namespace="urn:Platform.Independent")]
    [SoapType(Namespace="urn:Platform.Independent")]
    public abstract class LogonSession : Core.Licensing.Object
    {
        private string m_AuthenticationPackage;
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// Both this and the start time stay DateTime.MinValue until set.
        /// </summary>
        private DateTime m_InstallDate;
        private string m_LogonId;
        private UInt32 m_LogonType;
        private string m_Name;
        private DateTime m_StartTime;
        private string m_Status;

        public string _AuthenticationPackage { get { return m_AuthenticationPackage; } set { m_AuthenticationPackage = value; } }
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }
        public string _LogonId { get { return m_LogonId; } set { m_LogonId = value; } }
        /// <summary>
        /// Stored as a raw number; nothing here checks or maps its value.
        /// </summary>
        public UInt32 _LogonType { get { return m_LogonType; } set { m_LogonType = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public DateTime _StartTime { get { return m_StartTime; } set { m_StartTime = value; } }
        public string _Status { get { return m_Status; } set { m_Status = value; } }

        public LogonSession() { }

        /// <summary>
        /// Copies all nine properties; a null value throws NullReferenceException on the first
        /// read, before any field is changed.
        /// </summary>
        public LogonSession( LogonSession value )
        {
            _AuthenticationPackage = value._AuthenticationPackage;
            _Caption = value._Caption;
            _Description = value._Description;
            _InstallDate = value._InstallDate;
            _LogonId = value._LogonId;
            _LogonType = value._LogonType;
            _Name = value._Name;
            _StartTime = value._StartTime;
            _Status = value._Status;
        }

        /// <summary>
        /// At finalization this clears the six string properties; _LogonType and both dates are
        /// left untouched.
        /// </summary>
        ~LogonSession()
        {
            _AuthenticationPackage = null;
            _Caption = null;
            _Description = null;
            _LogonId = null;
            _Name = null;
            _Status = null;
        }
    }
}
