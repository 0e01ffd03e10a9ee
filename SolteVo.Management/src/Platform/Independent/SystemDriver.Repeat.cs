/*
 * Keeps the attributes of one system driver as an abstract, serializable record of twenty-two
 * properties, each a pass-through over a private m_ field with no checks on the value. Subclasses
 * build it empty or copy each property from another instance. Its finalizer has an empty body and
 * changes no fields.
 */
using System;
using System.Management;
using System.ServiceProcess;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// The XML and SOAP forms use the urn:Platform.Independent namespace, and XmlSerializer emits
    /// each public property under its underscore name, so renaming one alters the serialized shape.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class SystemDriver : SolteVo.Core.Licensing.Object
    {
		#region Properties
        /// <summary>
        /// _AcceptPause and _AcceptStop, like the other Boolean properties here, are plain flags
        /// stored as set and defaulting to false. Setting them does not pause, stop or otherwise
        /// act on anything.
        /// </summary>
        private		Boolean		m_AcceptPause;
        public		Boolean		_AcceptPause
        {
            get { return m_AcceptPause; }
            set { m_AcceptPause = value; }
        }

        private		Boolean		m_AcceptStop;
        public		Boolean		_AcceptStop
        {
            get { return m_AcceptStop; }
            set { m_AcceptStop = value; }
        }

        private		String		m_Caption;
        public		String		_Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        private		String		m_CreationClassName;
        public		String		_CreationClassName
        {
            get { return m_CreationClassName; }
            set { m_CreationClassName = value; }
        }

        private		String		m_Description;
        public		String		_Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        private		Boolean		m_DesktopInteract;
        public		Boolean		_DesktopInteract
        {
            get { return m_DesktopInteract; }
            set { m_DesktopInteract = value; }
        }

        private		String		m_DisplayName;
        public		String		_DisplayName
        {
            get { return m_DisplayName; }
            set { m_DisplayName = value; }
        }

        /// <summary>
        /// _ErrorControl is a Byte, so it holds 0 through 255, and a wider integer must be cast
        /// before assignment.
        /// </summary>
        private		Byte		m_ErrorControl;
        public		Byte		_ErrorControl
        {
            get { return m_ErrorControl; }
            set { m_ErrorControl = value; }
        }

        /// <summary>
        /// _ExitCode and _ServiceSpecificExitCode are two separate UInt32 values, each stored
        /// exactly as assigned; nothing here relates one to the other.
        /// </summary>
        private		UInt32		m_ExitCode;
        public		UInt32		_ExitCode
        {
            get { return m_ExitCode; }
            set { m_ExitCode = value; }
        }

        /// <summary>
        /// An unset _InstallDate reads as DateTime.MinValue, never null.
        /// </summary>
        private		DateTime	m_InstallDate;
        public		DateTime	_InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        private		String		m_Name;
        public		String		_Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        private		String		m_PathName;
        public		String		_PathName
        {
            get { return m_PathName; }
            set { m_PathName = value; }
        }

        private		UInt32		m_ServiceSpecificExitCode;
        public		UInt32		_ServiceSpecificExitCode
        {
            get { return m_ServiceSpecificExitCode; }
            set { m_ServiceSpecificExitCode = value; }
        }

        private		UInt32		m_ServiceType;
        public		UInt32		_ServiceType
        {
            get { return m_ServiceType; }
            set { m_ServiceType = value; }
        }

        /// <summary>
        /// _Started is a stored flag only. It is not derived from _State or anything else, so the
        /// two can disagree if set independently.
        /// </summary>
        private		Boolean		m_Started;
        public		Boolean		_Started
        {
            get { return m_Started; }
            set { m_Started = value; }
        }

        /// <summary>
        /// _StartMode, _State and _Status are free-form strings; no list of allowed values is
        /// enforced, and null is accepted.
        /// </summary>
        private		String		m_StartMode;
        public		String		_StartMode
        {
            get { return m_StartMode; }
            set { m_StartMode = value; }
        }

        private		String		m_StartName;
        public		String		_StartName
        {
            get { return m_StartName; }
            set { m_StartName = value; }
        }

        private		String		m_State;
        public		String		_State
        {
            get { return m_State; }
            set { m_State = value; }
        }

        private		String		m_Status;
        public		String		_Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        private		String		m_SystemCreationClassName;
        public		String		_SystemCreationClassName
        {
            get { return m_SystemCreationClassName; }
            set { m_SystemCreationClassName = value; }
        }

        private		String		m_SystemName;
        public		String		_SystemName
        {
            get { return m_SystemName; }
            set { m_SystemName = value; }
        }

        private		UInt32		m_TagId;
        public		UInt32		_TagId
        {
            get { return m_TagId; }
            set { m_TagId = value; }
        }
		#endregion

        /// <summary>
        /// Leaves strings null, numbers 0, booleans false and _InstallDate at DateTime.MinValue.
        /// </summary>
        public SystemDriver()
            : base()
        {
        }

        /// <summary>
        /// Copies all twenty-two properties from value, and a null value throws
        /// NullReferenceException on the first read. A new property needs a matching line here and
        /// in both filling constructors of the Win32 SystemDriver.
        /// </summary>
        public SystemDriver(SystemDriver value)
            : base()
        {
            this._AcceptPause = value._AcceptPause;
            this._AcceptStop = value._AcceptStop;
            this._Caption = value._Caption;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DesktopInteract = value._DesktopInteract;
            this._DisplayName = value._DisplayName;
            this._ErrorControl = value._ErrorControl;
            this._ExitCode = value._ExitCode;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._PathName = value._PathName;
            this._ServiceSpecificExitCode = value._ServiceSpecificExitCode;
            this._ServiceType = value._ServiceType;
            this._Started = value._Started;
            this._StartMode = value._StartMode;
            this._StartName = value._StartName;
            this._State = value._State;
            this._Status = value._Status;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._TagId = value._TagId;
        }

        ~SystemDriver()
        {
        }
    }
}
