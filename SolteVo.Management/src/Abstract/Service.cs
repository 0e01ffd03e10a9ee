/*
 * Wraps a service record as public read/write properties that delegate every access to one private
 * platform-independent object. A subclass supplies that object through the protected constructor.
 * The copy constructor shares it, so instances built from each other stay in step. Attributes name
 * the type for XML and SOAP and register the Win32 subclass for serialization.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The include attributes let a Win32 Service subclass be serialized where this abstract type
    /// is declared. The type attributes set the name Abstract.Service.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(SolteVo.Management.Win32.Service))]
    [XmlType(TypeName = "Abstract.Service")]
    [SoapInclude(typeof(SolteVo.Management.Win32.Service))]
    [SoapType(TypeName = "Abstract.Service")]
    [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
    public abstract class Service
    {
        /// <summary>
        /// Holds all property values. It is null after the parameterless constructor, so any access
        /// then throws.
        /// </summary>
        private SolteVo.Management.Platform.Independent.Service theData;
        /// <summary>
        /// Boolean members such as _AcceptPause and _Started are plain stored flags. Setting one
        /// changes no other property and starts, stops or pauses nothing.
        /// </summary>
        public bool _AcceptPause
        {
            get { return theData._AcceptPause; }
            set { theData._AcceptPause = value; }
        }
        public bool _AcceptStop
        {
            get { return theData._AcceptStop; }
            set { theData._AcceptStop = value; }
        }
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }
        public uint _CheckPoint
        {
            get { return theData._CheckPoint; }
            set { theData._CheckPoint = value; }
        }
        public string _CreationClassName
        {
            get { return theData._CreationClassName; }
            set { theData._CreationClassName = value; }
        }
        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }
        public bool _DesktopInteract
        {
            get { return theData._DesktopInteract; }
            set { theData._DesktopInteract = value; }
        }
        public string _DisplayName
        {
            get { return theData._DisplayName; }
            set { theData._DisplayName = value; }
        }
        public string _ErrorControl
        {
            get { return theData._ErrorControl; }
            set { theData._ErrorControl = value; }
        }
        public uint _ExitCode
        {
            get { return theData._ExitCode; }
            set { theData._ExitCode = value; }
        }
        public System.DateTime _InstallDate
        {
            get { return theData._InstallDate; }
            set { theData._InstallDate = value; }
        }
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        public string _PathName
        {
            get { return theData._PathName; }
            set { theData._PathName = value; }
        }
        public uint _ProcessId
        {
            get { return theData._ProcessId; }
            set { theData._ProcessId = value; }
        }
        public uint _ServiceSpecificExitCode
        {
            get { return theData._ServiceSpecificExitCode; }
            set { theData._ServiceSpecificExitCode = value; }
        }
        public string _ServiceType
        {
            get { return theData._ServiceType; }
            set { theData._ServiceType = value; }
        }
        public bool _Started
        {
            get { return theData._Started; }
            set { theData._Started = value; }
        }
        public string _StartMode
        {
            get { return theData._StartMode; }
            set { theData._StartMode = value; }
        }
        public string _StartName
        {
            get { return theData._StartName; }
            set { theData._StartName = value; }
        }
        /// <summary>
        /// _State, _StartMode and _Status are free strings here. Any text, including empty or null,
        /// is forwarded without checking against a set of allowed values.
        /// </summary>
        public string _State
        {
            get { return theData._State; }
            set { theData._State = value; }
        }
        public string _Status
        {
            get { return theData._Status; }
            set { theData._Status = value; }
        }
        public string _SystemCreationClassName
        {
            get { return theData._SystemCreationClassName; }
            set { theData._SystemCreationClassName = value; }
        }
        public string _SystemName
        {
            get { return theData._SystemName; }
            set { theData._SystemName = value; }
        }
        public uint _TagId
        {
            get { return theData._TagId; }
            set { theData._TagId = value; }
        }
        public uint _WaitHint
        {
            get { return theData._WaitHint; }
            set { theData._WaitHint = value; }
        }

        #region "Constructors"
        protected Service()
        {
        }

        /// <summary>
        /// Shares value's backing object instead of copying it. A null value throws
        /// NullReferenceException.
        /// </summary>
        public Service(Service value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// Clears only this instance's reference; sharing instances keep theirs.
        /// </summary>
        ~Service()
        {
            this.theData = null;
        }

        protected Service(Platform.Independent.Service value)
        {
            this.theData = value;
        }
        #endregion
    }
}
