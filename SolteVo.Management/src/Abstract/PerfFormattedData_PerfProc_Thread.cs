/*
 * Wraps one thread record's values as read/write properties that forward to a private
 * Platform.Independent backing object, and marks the type for binary, XML and SOAP serialization.
 * The class is abstract, so XmlInclude and SoapInclude let the serializers write and read the
 * Win32 subclass wherever this base type is declared. Every member sits behind a full-trust
 * demand.
 */
namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Binary serialization covers the private theData field, while XML and SOAP serialization go
    /// through the public read/write properties, each of which dereferences theData. Serializing an
    /// instance with a null backing object therefore fails. Under code access security, a caller
    /// lacking full trust gets a SecurityException from the class-level demand.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(Win32.PerfFormattedData_PerfProc_Thread))]
    [System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_PerfProc_Thread")]
    [System.Xml.Serialization.SoapInclude(typeof(Win32.PerfFormattedData_PerfProc_Thread))]
    [System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_PerfProc_Thread")]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_PerfProc_Thread
    {
        /// <summary>
        /// The only state. Each property below dereferences it, so it must be set before use.
        /// </summary>
        private Platform.Independent.PerfFormattedData_PerfProc_Thread theData;
        
#region _Caption

        public string _Caption 
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

#endregion

#region _ContextSwitchesPersec

        public uint _ContextSwitchesPersec 
        {
            get { return theData._ContextSwitchesPersec; }
            set { theData._ContextSwitchesPersec = value; }
        }

#endregion

#region _Description

        public string _Description 
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

#endregion

#region _ElapsedTime

        /// <summary>
        /// _ElapsedTime and the three percent-time members are ulong, wider than the uint priority
        /// and state members. No conversion between them is done here.
        /// </summary>
        public ulong _ElapsedTime 
        {
            get { return theData._ElapsedTime; }
            set { theData._ElapsedTime = value; }
        }

#endregion

#region _Frequency_Object

        public ulong _Frequency_Object 
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }

#endregion

#region _Frequency_PerfTime

        public ulong _Frequency_PerfTime 
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }

#endregion

#region _Frequency_Sys100NS

        public ulong _Frequency_Sys100NS 
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }

#endregion

#region _IDProcess

        /// <summary>
        /// The process and thread ids are plain stored values. Nothing checks them against each
        /// other or for uniqueness across wrappers.
        /// </summary>
        public uint _IDProcess 
        {
            get { return theData._IDProcess; }
            set { theData._IDProcess = value; }
        }

#endregion

#region _IDThread

        public uint _IDThread 
        {
            get { return theData._IDThread; }
            set { theData._IDThread = value; }
        }

#endregion

#region _Name

        public string _Name 
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }

#endregion

#region _PercentPrivilegedTime

        public ulong _PercentPrivilegedTime 
        {
            get { return theData._PercentPrivilegedTime; }
            set { theData._PercentPrivilegedTime = value; }
        }

#endregion

#region _PercentProcessorTime

        public ulong _PercentProcessorTime 
        {
            get { return theData._PercentProcessorTime; }
            set { theData._PercentProcessorTime = value; }
        }

#endregion

#region _PercentUserTime

        public ulong _PercentUserTime 
        {
            get { return theData._PercentUserTime; }
            set { theData._PercentUserTime = value; }
        }

#endregion

#region _PriorityBase

        public uint _PriorityBase 
        {
            get { return theData._PriorityBase; }
            set { theData._PriorityBase = value; }
        }

#endregion

#region _PriorityCurrent

        public uint _PriorityCurrent 
        {
            get { return theData._PriorityCurrent; }
            set { theData._PriorityCurrent = value; }
        }

#endregion

#region _StartAddress

        public uint _StartAddress 
        {
            get { return theData._StartAddress; }
            set { theData._StartAddress = value; }
        }

#endregion

#region _ThreadState

        /// <summary>
        /// _ThreadState and _ThreadWaitReason are raw uints returned exactly as set; this class
        /// maps them to no names or enum.
        /// </summary>
        public uint _ThreadState 
        {
            get { return theData._ThreadState; }
            set { theData._ThreadState = value; }
        }

#endregion

#region _ThreadWaitReason

        public uint _ThreadWaitReason 
        {
            get { return theData._ThreadWaitReason; }
            set { theData._ThreadWaitReason = value; }
        }

#endregion

#region _Timestamp_Object

        public ulong _Timestamp_Object 
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }

#endregion

#region _Timestamp_PerfTime

        public ulong _Timestamp_PerfTime 
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }

#endregion

#region _Timestamp_Sys100NS

        public ulong _Timestamp_Sys100NS 
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }

#endregion
        
#region Constructors

        /// <summary>
        /// The XML serializer does not use this constructor. It uses the Win32 subclass's public
        /// parameterless one, which supplies a backing object so deserialized setters have
        /// somewhere to write.
        /// </summary>
        protected PerfFormattedData_PerfProc_Thread()
        {
        }

        /// <summary>
        /// Aliases value's backing object, so later writes through either wrapper are seen by both.
        /// </summary>
        public PerfFormattedData_PerfProc_Thread(PerfFormattedData_PerfProc_Thread value)
        {
            this.theData = value.theData;
        }

        ~PerfFormattedData_PerfProc_Thread()
        {
            this.theData = null;
        }
        
        /// <summary>
        /// Stores the given backing object as is, including null.
        /// </summary>
        protected PerfFormattedData_PerfProc_Thread(Platform.Independent.PerfFormattedData_PerfProc_Thread value)
        {
            this.theData = value;
        }
        
#endregion

   }
}
