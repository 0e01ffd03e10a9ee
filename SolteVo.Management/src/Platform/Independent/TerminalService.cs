using System;

using SolteVo.Core;
using SolteVo.Core.Licensing;

using System.Management;

using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// <para>Defines Windows Terminal Service specific properties</para>
    /// </summary>
    [Serializable]
    [SoapType (Namespace="urn:Platform.Independent")]
    [XmlType (Namespace="urn:Platform.Independent")]
    public abstract class TerminalService : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Each field is exposed through a public read/write property, and XmlSerializer writes
        /// those properties as elements named exactly as the properties are, leading underscore
        /// included. Renaming a property changes the serialized document and breaks readers of
        /// earlier output.
        /// </summary>
        private bool m_AcceptPause;
        private bool m_AcceptStop;
        private string m_Caption;
        private uint m_CheckPoint;
        private string m_CreationClassName;
        private string m_Description;
        private bool m_DesktopInteract;
        private uint m_DisconnectedSessions;
        private string m_DisplayName;
        private string m_ErrorControl;
        private uint m_ExitCode;
        /// <summary>
        /// DateTime is a value type and cannot be null, so an install date that was never set reads
        /// as DateTime.MinValue, not as "absent". Callers must treat that value as "unknown".
        /// </summary>
        private System.DateTime m_InstallDate;
        private string m_Name;
        private string m_PathName;
        private uint m_ProcessId;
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
        private uint m_TotalSessions;
        private uint m_WaitHint;

        /// <summary>
        /// Whether the service can be paused.
        /// </summary>
        /// <value />
        public bool _AcceptPause
        {
            // The accessors add no validation or conversion. Whatever the producer assigns,
            // including null strings, is stored and serialized unchanged.
            get { return m_AcceptPause; }
            set { m_AcceptPause = value; }
        }

        /// <summary>
        /// Whether the terminal service process can be stopped.
        /// </summary>
        /// <value />
        public bool _AcceptStop
        {
            get { return m_AcceptStop; }
            set { m_AcceptStop = value; }
        }

        /// <summary>
        /// The short description (typically, the display name) of the service.
        /// </summary>
        /// <value />
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        /// <summary>
        /// Value that specifies an incremental value that indicates the
        /// intervals of progress for a lengthy operation.
        /// </summary>
        /// <value />
        public uint _CheckPoint
        {
            // CheckPoint and WaitHint are unsigned, so a negative value from a signed source has
            // to be converted before it is assigned. An unchecked cast of -1 stores 4294967295.
            get { return m_CheckPoint; }
            set { m_CheckPoint = value; }
        }

        /// <summary>
        /// The name of the first concrete class that appears in the
        /// inheritance chain used to create an instance. When used with other
        /// key properties of the class, this property allows all instances of
        /// this class and its subclasses to be uniquely identified.
        /// </summary>
        /// <value />
        public string _CreationClassName
        {
            get { return m_CreationClassName; }
            set { m_CreationClassName = value; }
        }

        /// <summary>
        /// The description of the service.
        /// </summary>
        /// <value />
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        /// <summary>
        /// Whether the service may interact with the desktop.
        /// </summary>
        /// <value />
        public bool _DesktopInteract
        {
            get { return m_DesktopInteract; }
            set { m_DesktopInteract = value; }
        }

        /// <summary>
        /// Specifies the number of disconnected terminal service sessions
        /// </summary>
        /// <value />
        public uint _DisconnectedSessions
        {
            get { return m_DisconnectedSessions; }
            set { m_DisconnectedSessions = value; }
        }

        /// <summary>
        /// The name by which the service is known to the user.
        /// </summary>
        /// <value />
        public string _DisplayName
        {
            get { return m_DisplayName; }
            set { m_DisplayName = value; }
        }

        /// <summary>
        /// The description of this error.
        /// </summary>
        /// <value />
        public string _ErrorControl
        {
            get { return m_ErrorControl; }
            set { m_ErrorControl = value; }
        }

        /// <summary>
        /// Service-specific error code that the service returns when
        /// an error occurs while the service is starting or stopping.
        /// </summary>
        /// <value />
        public uint _ExitCode
        {
            get { return m_ExitCode; }
            set { m_ExitCode = value; }
        }

        /// <summary>
        /// Date when the object is installed.
        /// </summary>
        /// <value />
        public System.DateTime _InstallDate
        {
            // An unset date stays at DateTime.MinValue, and that is what the serializer emits.
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        /// <summary>
        /// The name that identifies the terminal service.
        /// </summary>
        /// <value />
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// Terminal service path to the executable file.
        /// </summary>
        /// <value />
        public string _PathName
        {
            get { return m_PathName; }
            set { m_PathName = value; }
        }

        /// <summary>
        /// The process identifier of the terminal service.
        /// </summary>
        /// <value />
        public uint _ProcessId
        {
            get { return m_ProcessId; }
            set { m_ProcessId = value; }
        }

        /// <summary>
        /// Service-specific error code that the service returns when
        /// an error occurs while the service is starting or stopping.
        /// </summary>
        /// <value />
        public uint _ServiceSpecificExitCode
        {
            get { return m_ServiceSpecificExitCode; }
            set { m_ServiceSpecificExitCode = value; }
        }

        /// <summary>
        /// The value indicating the terminal service type.
        /// </summary>
        /// <value />
        public string _ServiceType
        {
            get { return m_ServiceType; }
            set { m_ServiceType = value; }
        }

        /// <summary>
        /// Boolean indicating whether the terminal service has been
        /// successfully started.
        /// </summary>
        /// <value />
        public bool _Started
        {
            get { return m_Started; }
            set { m_Started = value; }
        }

        /// <summary>
        /// String value indicating the mode the service is running in.
        /// </summary>
        /// <value />
        public string _StartMode
        {
            get { return m_StartMode; }
            set { m_StartMode = value; }
        }

        /// <summary>
        /// Username of the terminal service object.
        /// </summary>
        /// <value />
        public string _StartName
        {
            get { return m_StartName; }
            set { m_StartName = value; }
        }

        /// <summary>
        /// Current state of the service.
        /// </summary>
        /// <value />
        public string _State
        {
            get { return m_State; }
            set { m_State = value; }
        }

        /// <summary>
        /// String indicating current status of the object.
        /// </summary>
        /// <value />
        public string _Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        /// <summary>
        /// The scoping computer's creation class name.
        /// </summary>
        /// <value />
        public string _SystemCreationClassName
        {
            get { return m_SystemCreationClassName; }
            set { m_SystemCreationClassName = value; }
        }

        /// <summary>
        /// Name of hosting system; a key property of CIM_System.
        /// </summary>
        /// <value />
        public string _SystemName
        {
            get { return m_SystemName; }
            set { m_SystemName = value; }
        }

        /// <summary>
        /// The unique identifier for the service within the
        /// <see cref="_ProcessId" />.
        /// </summary>
        /// <remarks>Typical usage is to build an ordering dependency chain
        /// within the same <see cref="_ProcessId" />.</remarks>
        /// <value />
        public uint _TagId
        {
            // Read TagId together with ProcessId. The value is only compared against other
            // services in the same process.
            get { return m_TagId; }
            set { m_TagId = value; }
        }

        /// <summary>
        /// Specifies the number of current terminal service sessions
        /// </summary>
        /// <value />
        public uint _TotalSessions
        {
            get { return m_TotalSessions; }
            set { m_TotalSessions = value; }
        }

        /// <summary>
        /// Estimated time for a pending start, stop, pause, or continue
        /// operation, in milliseconds.
        /// </summary>
        /// <value />
        public uint _WaitHint
        {
            get { return m_WaitHint; }
            set { m_WaitHint = value; }
        }

        /// <summary>
        /// Create an instance of a TerminalService.
        /// </summary>
        public TerminalService()
        {
        }

        /// <summary>
        /// Deep copy an instance of a TerminalService.
        /// </summary>
        /// <param name="value">TerminalService to copy from.</param>
        public TerminalService(TerminalService value)
        {
            // A null argument throws NullReferenceException on this first line, before any field
            // is copied. Only members declared in this class are copied; state held by the base
            // class comes from its parameterless constructor. Strings are immutable, so sharing
            // the references still gives an independent copy. A field added to this class must
            // also be added here, or copies will silently hold its default.
            _AcceptPause = value._AcceptPause;
            _AcceptStop = value._AcceptStop;
            _Caption = value._Caption;
            _CheckPoint = value._CheckPoint;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DesktopInteract = value._DesktopInteract;
            _DisconnectedSessions = value._DisconnectedSessions;
            _DisplayName = value._DisplayName;
            _ErrorControl = value._ErrorControl;
            _ExitCode = value._ExitCode;
            // DateTime is copied by value, so the Kind of the source date carries over unchanged.
            _InstallDate = value._InstallDate;
            _Name = value._Name;
            _PathName = value._PathName;
            _ProcessId = value._ProcessId;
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
            _TotalSessions = value._TotalSessions;
            _WaitHint = value._WaitHint;
        }

        /// <summary>
        /// Destroy an instance of TerminalService.
        /// </summary>
        ~TerminalService()
        {
            // Only the reference-typed members are cleared. Booleans, unsigned counters and the
            // date are value types and hold no references. This runs on the finalizer thread at an
            // unpredictable time, so no other code should rely on these fields becoming null.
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
