/*
 * Holds a platform-neutral snapshot of one thread's properties as plain read/write values, with no
 * code that fetches or updates them. Each value sits in a private m_ field behind a public
 * property of the same name with a leading underscore. The properties have no checks, so any value
 * is accepted, including null strings. The class is abstract, so callers work with a derived type
 * such as the Win32 one, whose constructors fill these properties. The attributes place the type
 * in its own XML and SOAP namespace for serialization.
 */
using System;
using SolteVo.Core.Licensing;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// [Serializable] lets binary serialization copy the private m_ fields, while XmlSerializer and
    /// SOAP serialization work through the public read/write properties; XmlType and SoapType both
    /// use the "urn:Platform.Independent" namespace.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class Thread : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// No field is checked or derived, and each is written only through its matching property.
        /// A value stays at its default (null, 0, or DateTime.MinValue for m_InstallDate) until a
        /// caller or a derived constructor sets it.
        /// </summary>
        private System.String m_Caption;
        private System.String m_CreationClassName;
        private System.String m_CSCreationClassName;
        private System.String m_CSName;
        private System.String m_Description;
        private System.UInt64 m_ElapsedTime;
        private System.UInt16 m_ExecutionState;
        private System.String m_Handle;
        private System.DateTime m_InstallDate;
        private System.UInt64 m_KernelModeTime;
        private System.String m_Name;
        private System.String m_OSCreationClassName;
        private System.String m_OSName;
        private System.UInt32 m_Priority;
        private System.UInt32 m_PriorityBase;
        private System.String m_ProcessCreationClassName;
        private System.String m_ProcessHandle;
        private System.UInt32 m_StartAddress;
        private System.String m_Status;
        private System.UInt32 m_ThreadState;
        private System.UInt32 m_ThreadWaitReason;
        private System.UInt64 m_UserModeTime;

        /// <summary>
        /// Like every property below, this is a plain pass-through with no validation or change
        /// notification, so setting one never touches another.
        /// </summary>
        public System.String _Caption{
            get{ return m_Caption; }
            set{ m_Caption = value;}
        }
        public System.String _CreationClassName
        {
            get{ return m_CreationClassName; }
            set{ m_CreationClassName = value;}
        }
        public System.String _CSCreationClassName
        {
            get{ return m_CSCreationClassName; }
            set{ m_CSCreationClassName = value;}
        }
        public System.String _CSName
        {
            get{ return m_CSName; }
            set{ m_CSName = value;}
        }
        public System.String _Description
        {
            get{ return m_Description; }
            set{ m_Description = value;}
        }
        public System.UInt64 _ElapsedTime
        {
            get{ return m_ElapsedTime; }
            set{ m_ElapsedTime = value;}
        }
        public System.UInt16 _ExecutionState
        {
            get{ return m_ExecutionState; }
            set{ m_ExecutionState = value;}
        }
        public System.String _Handle
        {
            get{ return m_Handle; }
            set{ m_Handle = value;}
        }
        public System.DateTime _InstallDate
        {
            get{ return m_InstallDate; }
            set{ m_InstallDate = value;}
        }
        public System.UInt64 _KernelModeTime
        {
            get{ return m_KernelModeTime; }
            set{ m_KernelModeTime = value;}
        }
        public System.String _Name
        {
            get{ return m_Name; }
            set{ m_Name = value;}
        }
        public System.String _OSCreationClassName
        {
            get{ return m_OSCreationClassName; }
            set{ m_OSCreationClassName = value;}
        }
        public System.String _OSName
        {
            get{ return m_OSName; }
            set{ m_OSName = value;}
        }
        public System.UInt32 _Priority
        {
            get{ return m_Priority; }
            set{ m_Priority = value;}
        }
        public System.UInt32 _PriorityBase
        {
            get{ return m_PriorityBase; }
            set{ m_PriorityBase = value;}
        }
        public System.String _ProcessCreationClassName
        {
            get{ return m_ProcessCreationClassName; }
            set{ m_ProcessCreationClassName = value;}
        }
        public System.String _ProcessHandle
        {
            get{ return m_ProcessHandle; }
            set{ m_ProcessHandle = value;}
        }
        public System.UInt32 _StartAddress
        {
            get{ return m_StartAddress; }
            set{ m_StartAddress = value;}
        }
        public System.String _Status
        {
            get{ return m_Status; }
            set{ m_Status = value;}
        }
        public System.UInt32 _ThreadState
        {
            get{ return m_ThreadState; }
            set{ m_ThreadState = value;}
        }
        public System.UInt32 _ThreadWaitReason
        {
            get{ return m_ThreadWaitReason; }
            set{ m_ThreadWaitReason = value;}
        }
        public System.UInt64 _UserModeTime
        {
            get{ return m_UserModeTime; }
            set{ m_UserModeTime = value;}
        }

        /// <summary>
        /// XmlSerializer needs a parameterless constructor on the concrete type, and derived types
        /// chain to this one; it leaves every field at its default.
        /// </summary>
        public Thread()
        {
        }
        /// <summary>
        /// Copies all 22 values through the properties from a record of any derived type. Strings
        /// are shared, which is harmless since they are immutable, and value fields are copied. A
        /// null value throws NullReferenceException on the first read.
        /// </summary>
        public Thread(Thread value)
        {
            _Caption = value._Caption; 
            _CreationClassName = value._CreationClassName; 
            _CSCreationClassName = value._CSCreationClassName; 
            _CSName = value._CSName; 
            _Description = value._Description; 
            _ElapsedTime = value._ElapsedTime; 
            _ExecutionState = value._ExecutionState; 
            _Handle = value._Handle; 
            _InstallDate = value._InstallDate; 
            _KernelModeTime = value._KernelModeTime; 
            _Name = value._Name; 
            _OSCreationClassName = value._OSCreationClassName; 
            _OSName = value._OSName; 
            _Priority = value._Priority; 
            _PriorityBase = value._PriorityBase; 
            _ProcessCreationClassName = value._ProcessCreationClassName; 
            _ProcessHandle = value._ProcessHandle; 
            _StartAddress = value._StartAddress; 
            _Status = value._Status; 
            _ThreadState = value._ThreadState; 
            _ThreadWaitReason = value._ThreadWaitReason; 
            _UserModeTime = value._UserModeTime; 
        }
        ~Thread()
        {
            _Caption = null;
            _CreationClassName = null;
            _CSCreationClassName = null;
            _CSName = null;
            _Description = null;
            _Handle = null;
            _Name = null;
            _OSCreationClassName = null;
            _OSName = null;
            _ProcessCreationClassName = null;
            _ProcessHandle = null;
            _Status = null;
        }
    }
}
