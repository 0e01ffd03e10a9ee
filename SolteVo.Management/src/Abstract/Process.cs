/*
 * Presents a process record as public read/write properties that keep no values themselves. Every
 * accessor reads or writes the matching member of one private platform-independent object. Derived
 * classes provide that object through the protected constructor. The public copy constructor
 * shares the backing object instead of cloning it, so instances built from one another stay in
 * step. The XML and SOAP attributes give the type a fixed name and register the Win32 subclass, so
 * fields declared as this base type can carry that subclass through serialization.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// XmlInclude and SoapInclude register the Win32 Process subclass, so a member declared as this
    /// abstract type can hold that subclass when serialized. XmlType and SoapType fix the type name
    /// as Abstract.Process.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(SolteVo.Management.Win32.Process))]
    [XmlType(TypeName = "Abstract.Process")]
    [SoapInclude(typeof(SolteVo.Management.Win32.Process))]
    [SoapType(TypeName = "Abstract.Process")]
    [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
    public abstract class Process
    {
        /// <summary>
        /// Sole storage for all properties. Each accessor dereferences it, so it must be non-null
        /// before any property is read or written. It is null after the protected parameterless
        /// constructor, and it cannot be set later because it is private and assigned only in
        /// constructors.
        /// </summary>
        private SolteVo.Management.Platform.Independent.Process theData;
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }
        public string _CommandLine
        {
            get { return theData._CommandLine; }
            set { theData._CommandLine = value; }
        }
        public string _CreationClassName
        {
            get { return theData._CreationClassName; }
            set { theData._CreationClassName = value; }
        }
        /// <summary>
        /// DateTime is a value type, so the getter returns a copy of the value. Changing that copy
        /// afterwards does not touch the backing object; only the setter does.
        /// </summary>
        public System.DateTime _CreationDate
        {
            get { return theData._CreationDate; }
            set { theData._CreationDate = value; }
        }
        public string _CSCreationClassName
        {
            get { return theData._CSCreationClassName; }
            set { theData._CSCreationClassName = value; }
        }
        public string _CSName
        {
            get { return theData._CSName; }
            set { theData._CSName = value; }
        }
        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }
        public string _ExecutablePath
        {
            get { return theData._ExecutablePath; }
            set { theData._ExecutablePath = value; }
        }
        public ushort _ExecutionState
        {
            get { return theData._ExecutionState; }
            set { theData._ExecutionState = value; }
        }
        /// <summary>
        /// _Handle is a string while _ProcessId below is uint. The wrapper mirrors whatever types
        /// the backing object declares and converts neither.
        /// </summary>
        public string _Handle
        {
            get { return theData._Handle; }
            set { theData._Handle = value; }
        }
        public uint _HandleCount
        {
            get { return theData._HandleCount; }
            set { theData._HandleCount = value; }
        }
        public System.DateTime _InstallDate
        {
            get { return theData._InstallDate; }
            set { theData._InstallDate = value; }
        }
        /// <summary>
        /// _KernelModeTime and the other ulong counters pass the full range from 0 to
        /// 18,446,744,073,709,551,615 through unchanged. Nothing here accumulates, resets or scales
        /// them.
        /// </summary>
        public ulong _KernelModeTime
        {
            get { return theData._KernelModeTime; }
            set { theData._KernelModeTime = value; }
        }
        public uint _MaximumWorkingSetSize
        {
            get { return theData._MaximumWorkingSetSize; }
            set { theData._MaximumWorkingSetSize = value; }
        }
        public uint _MinimumWorkingSetSize
        {
            get { return theData._MinimumWorkingSetSize; }
            set { theData._MinimumWorkingSetSize = value; }
        }
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        public string _OSCreationClassName
        {
            get { return theData._OSCreationClassName; }
            set { theData._OSCreationClassName = value; }
        }
        public string _OSName
        {
            get { return theData._OSName; }
            set { theData._OSName = value; }
        }
        public ulong _OtherOperationCount
        {
            get { return theData._OtherOperationCount; }
            set { theData._OtherOperationCount = value; }
        }
        public ulong _OtherTransferCount
        {
            get { return theData._OtherTransferCount; }
            set { theData._OtherTransferCount = value; }
        }
        public uint _PageFaults
        {
            get { return theData._PageFaults; }
            set { theData._PageFaults = value; }
        }
        public uint _PageFileUsage
        {
            get { return theData._PageFileUsage; }
            set { theData._PageFileUsage = value; }
        }
        /// <summary>
        /// _ParentProcessId is just another forwarded number. This class holds no links to other
        /// Process instances and resolves nothing from it.
        /// </summary>
        public uint _ParentProcessId
        {
            get { return theData._ParentProcessId; }
            set { theData._ParentProcessId = value; }
        }
        public uint _PeakPageFileUsage
        {
            get { return theData._PeakPageFileUsage; }
            set { theData._PeakPageFileUsage = value; }
        }
        public ulong _PeakVirtualSize
        {
            get { return theData._PeakVirtualSize; }
            set { theData._PeakVirtualSize = value; }
        }
        public uint _PeakWorkingSetSize
        {
            get { return theData._PeakWorkingSetSize; }
            set { theData._PeakWorkingSetSize = value; }
        }
        public uint _Priority
        {
            get { return theData._Priority; }
            set { theData._Priority = value; }
        }
        public ulong _PrivatePageCount
        {
            get { return theData._PrivatePageCount; }
            set { theData._PrivatePageCount = value; }
        }
        public uint _ProcessId
        {
            get { return theData._ProcessId; }
            set { theData._ProcessId = value; }
        }
        public uint _QuotaNonPagedPoolUsage
        {
            get { return theData._QuotaNonPagedPoolUsage; }
            set { theData._QuotaNonPagedPoolUsage = value; }
        }
        public uint _QuotaPagedPoolUsage
        {
            get { return theData._QuotaPagedPoolUsage; }
            set { theData._QuotaPagedPoolUsage = value; }
        }
        public uint _QuotaPeakNonPagedPoolUsage
        {
            get { return theData._QuotaPeakNonPagedPoolUsage; }
            set { theData._QuotaPeakNonPagedPoolUsage = value; }
        }
        public uint _QuotaPeakPagedPoolUsage
        {
            get { return theData._QuotaPeakPagedPoolUsage; }
            set { theData._QuotaPeakPagedPoolUsage = value; }
        }
        public ulong _ReadOperationCount
        {
            get { return theData._ReadOperationCount; }
            set { theData._ReadOperationCount = value; }
        }
        public ulong _ReadTransferCount
        {
            get { return theData._ReadTransferCount; }
            set { theData._ReadTransferCount = value; }
        }
        public uint _SessionId
        {
            get { return theData._SessionId; }
            set { theData._SessionId = value; }
        }
        public string _Status
        {
            get { return theData._Status; }
            set { theData._Status = value; }
        }
        public System.DateTime _TerminationDate
        {
            get { return theData._TerminationDate; }
            set { theData._TerminationDate = value; }
        }
        public uint _ThreadCount
        {
            get { return theData._ThreadCount; }
            set { theData._ThreadCount = value; }
        }
        public ulong _UserModeTime
        {
            get { return theData._UserModeTime; }
            set { theData._UserModeTime = value; }
        }
        public ulong _VirtualSize
        {
            get { return theData._VirtualSize; }
            set { theData._VirtualSize = value; }
        }
        public string _WindowsVersion
        {
            get { return theData._WindowsVersion; }
            set { theData._WindowsVersion = value; }
        }
        public ulong _WorkingSetSize
        {
            get { return theData._WorkingSetSize; }
            set { theData._WorkingSetSize = value; }
        }
        public ulong _WriteOperationCount
        {
            get { return theData._WriteOperationCount; }
            set { theData._WriteOperationCount = value; }
        }
        public ulong _WriteTransferCount
        {
            get { return theData._WriteTransferCount; }
            set { theData._WriteTransferCount = value; }
        }

        #region "Constructors"
        protected Process()
        {
        }

        /// <summary>
        /// Shares rather than copies: the new instance points at the same backing object as value,
        /// so a setter called on either instance is visible through both. A null value throws
        /// NullReferenceException.
        /// </summary>
        public Process(Process value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// Drops this instance's reference during finalization. The backing object survives as long
        /// as another instance that shares it is still reachable.
        /// </summary>
        ~Process()
        {
            this.theData = null;
        }

        /// <summary>
        /// Used by derived classes to attach their backing object. The argument is stored
        /// unchecked, so passing null yields an instance whose every property throws.
        /// </summary>
        protected Process(Platform.Independent.Process value)
        {
            this.theData = value;
        }
        #endregion
    }
}
