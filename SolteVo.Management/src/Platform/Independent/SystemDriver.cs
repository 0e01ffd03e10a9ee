using System;
using System.Management;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    // 
    // Summary:
    //
    //     Represents a device driver for a base service (low-level service that runs
    //     a device driver, such as hardware drivers) on a Win32computer system. Base
    //     services are started by the system loader during system boot. Creation of
    //     a new Win32_SystemDriver subclass, such as Win32_MyInstalledDriver, is not recommended.
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class SystemDriver : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Every field keeps its CLR default until assigned: false, 0, null for strings, and
        /// DateTime.MinValue for m_InstallDate. A default value cannot be told apart from a
        /// reported false or 0.
        /// </summary>
        private bool m_AcceptPause;
        private bool m_AcceptStop;
        private string m_Caption;
        private string m_CreationClassName;
        private string m_Description;
        private bool m_DesktopInteract;
        private string m_DisplayName;
        private string m_ErrorControl;
        /// <summary>
        /// The uint exit codes cover 0 to 4294967295. A code reported as a negative Win32 value
        /// only fits here as its unsigned bit pattern.
        /// </summary>
        private uint m_ExitCode;
        /// <summary>
        /// DateTime is a value type and cannot be null, so an install date that was never set reads
        /// as DateTime.MinValue, not as missing.
        /// </summary>
        private DateTime m_InstallDate;
        private string m_Name;
        private string m_PathName;
        private uint m_ServiceSpecificExitCode;
        private string m_ServiceType;
        private bool m_Started;
        private string m_StartMode;
        private string m_StartName;
        private string m_State;
        private string m_Status;
        private string m_SystemCreationClassName;
        private string m_SystemName;
        private uint m_TagId;

        //
        // Summary:
        //
        //     If TRUE, the service can be paused.
        public bool _AcceptPause
        {
            get { return m_AcceptPause; }
            set { m_AcceptPause = value; }
        }

        //
        // Summary:
        //
        //     If TRUE, the service can be stopped
        public bool _AcceptStop
        {
            get { return m_AcceptStop; }
            set { m_AcceptStop = value; }
        }

        //
        // Summary:
        //
        //     Short description of the object - a one-line string.
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        //
        // Summary:
        //
        //     Name of the first concrete class to appear in the inheritance chain used
        //     in the creation of an instance. When used with the other key properties
        //     of the class, the property allows all instances of this class and its subclasses
        //     to be uniquely identified.
        public string _CreationClassName
        {
            get { return m_CreationClassName; }
            set { m_CreationClassName = value; }
        }

        //
        // Summary:
        //
        //     Description of the object.
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        //
        // Summary:
        //
        //     If TRUE, the service may interact with the desktop of the logged-on user
        //     account
        public bool _DesktopInteract
        {
            get { return m_DesktopInteract; }
            set { m_DesktopInteract = value; }
        }

        //
        // Summary:
        //
        //     Display name of this service
        public string _DisplayName
        {
            get { return m_DisplayName; }
            set { m_DisplayName = value; }
        }

        //
        // Summary:
        //
        //     Value to severity of the error if this service fails to start.
        public string _ErrorControl
        {
            get { return m_ErrorControl; }
            set { m_ErrorControl = value; }
        }

        //
        // Summary:
        //
        //     Exit code returned when the service is starting or stopping.
        public uint _ExitCode
        {
            get { return m_ExitCode; }
            set { m_ExitCode = value; }
        }

        //
        // Summary:
        //
        //     Date that an object was installed. This property does not need a value to
        //     indicate that the object is installed.
        public DateTime _InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        //
        // Summary:
        //
        //     Labels by which the object is known. When subclassed, the property can be
        //     overridden to be a key property.
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        //
        // Summary:
        //
        //     Fully qualified path to the service binary file. The file can also contain
        //     arguments for an auto-start service.
        public string _PathName
        {
            get { return m_PathName; }
            set { m_PathName = value; }
        }

        //
        // Summary:
        //
        //     Service-specific exit code returned when the service is starting or stopping.
        public uint _ServiceSpecificExitCode
        {
            get { return m_ServiceSpecificExitCode; }
            set { m_ServiceSpecificExitCode = value; }
        }

        //
        // Summary:
        //
        //     Type of Windows service.
        public string _ServiceType
        {
            get { return m_ServiceType; }
            set { m_ServiceType = value; }
        }

        //
        // Summary:
        //
        //     If TRUE, the service has been started. If FALSE, the service is not running.
        public bool _Started
        {
            get { return m_Started; }
            set { m_Started = value; }
        }

        //
        // Summary:
        //
        //     Mode of operation for the service.
        public string _StartMode
        {
            get { return m_StartMode; }
            set { m_StartMode = value; }
        }

        //
        // Summary:
        //
        //     Account name used when the service is started. If set to null, the LocalSystem
        //     account is used. The LocalSystem account is a predefined local account used
        //     by the service control manager. It has extensive privileges on the local
        //     computer, and acts as the computer on the network.
        public string _StartName
        {
            get { return m_StartName; }
            set { m_StartName = value; }
        }

        //
        // Summary:
        //
        //     Current state of the service.
        public string _State
        {
            get { return m_State; }
            set { m_State = value; }
        }

        //
        // Summary:
        //
        //     Most-current operational and non-operational status of an object. It can
        //     be used for WMI service level events, such as disconnection or the basis for
        //     overall element status rollup situations. For example, it can be used for
        //     cascading color changes in a GUI when there are error or other non-OK conditions.
        public string _Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        //
        // Summary:
        //
        //     Name of the scoping system's creation class.Use of this property to support
        //     a weak entity in a key will cause the provider to fail during class creation.
        public string _SystemCreationClassName
        {
            get { return m_SystemCreationClassName; }
            set { m_SystemCreationClassName = value; }
        }

        //
        // Summary:
        //
        //     Name of the scoping system.
        public string _SystemName
        {
            get { return m_SystemName; }
            set { m_SystemName = value; }
        }

        //
        // Summary:
        //
        //     Unique tag value for this service in its load order group.
        public uint _TagId
        {
            get { return m_TagId; }
            set { m_TagId = value; }
        }

        //
        // Summary:
        //
        //     Initializes a new instance of the Win32_SystemDriver class. 
        public SystemDriver() { }

        //
        // Summary:
        //
        //     Copy Constructor
        public SystemDriver(SystemDriver value)
        {
            // The copy is shallow. Each string reference is shared with the source, which is
            // harmless because strings are immutable. Passing a null value throws
            // NullReferenceException on this first read, before any field is set.
            _AcceptPause = value._AcceptPause;
            _AcceptStop = value._AcceptStop;
            _Caption = value._Caption;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DesktopInteract = value._DesktopInteract;
            _DisplayName = value._DisplayName;
            _ErrorControl = value._ErrorControl;
            _ExitCode = value._ExitCode;
            // DateTime is copied by value, so later changes to the source date do not reach the
            // copy.
            _InstallDate = value._InstallDate;
            _Name = value._Name;
            _PathName = value._PathName;
            _ServiceSpecificExitCode = value._ServiceSpecificExitCode;
            _ServiceType = value._ServiceType;
            _Started = value._Started;
            _StartMode = value._StartMode;
            _StartName = value._StartName;
            _State = value._State;
            _Status = value._Status;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _TagId = value._TagId;
        }

        //
        // Summary:
        //
        //     Finalises the Win32_SystemDriver class
        ~SystemDriver()
        {
            // Only reference-typed fields are cleared here. Value-typed fields keep their values,
            // and the finalizer runs only when the runtime collects the object.
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _DisplayName = null;
            _ErrorControl = null;
            _Name = null;
            _PathName = null;
            _ServiceType = null;
            _StartMode = null;
            _StartName = null;
            _State = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }
    }
}
