/*
 * Exposes one record of raw operating system counters as read/write properties that delegate to a
 * private data object. The class stores no counter values itself. The Win32 subclass creates it
 * through the protected data constructor, and its GetData wraps each platform record that way,
 * returning an empty array when the platform returns null. The copy constructor creates another
 * wrapper over the same data object, so changes through one are seen by the other.
 */
using System;
using System.Xml.Serialization;


namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// A ManagementClass that represents the WMI root\CIMv2\Win32_PerfRawData_PERFOS_System.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfOS_System))]
    [XmlType(TypeName="Abstract.PerfRawData_PerfOS_System"), SoapType(TypeName="Abstract.PerfRawData_PerfOS_System")]
    [SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_PerfOS_System))]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfRawData_PerfOS_System
    {
        /// <summary>
        /// Holds the reference every property goes through. A get or set while it is null throws
        /// NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_System theData;

        /// <summary>
        /// The property types mix UInt32 and UInt64, and each type follows its data member.
        /// Changing a UInt32 member to UInt64 without changing the property would break the getter,
        /// because that narrowing needs an explicit cast.
        /// </summary>
        public UInt32 _AlignmentFixupsPersec { get { return theData._AlignmentFixupsPersec; } set { theData._AlignmentFixupsPersec = value; } }
        public String _Caption { get { return theData._Caption; } set { theData._Caption = value; } }
        public UInt32 _ContextSwitchesPersec { get { return theData._ContextSwitchesPersec; } set { theData._ContextSwitchesPersec = value; } }
        public String _Description { get { return theData._Description; } set { theData._Description = value; } }
        public UInt32 _ExceptionDispatchesPersec { get { return theData._ExceptionDispatchesPersec; } set { theData._ExceptionDispatchesPersec = value; } }
        public UInt64 _FileControlBytesPersec { get { return theData._FileControlBytesPersec; } set { theData._FileControlBytesPersec = value; } }
        public UInt32 _FileControlOperationsPersec { get { return theData._FileControlOperationsPersec; } set { theData._FileControlOperationsPersec = value; } }
        public UInt32 _FileDataOperationsPersec { get { return theData._FileDataOperationsPersec; } set { theData._FileDataOperationsPersec = value; } }
        public UInt64 _FileReadBytesPersec { get { return theData._FileReadBytesPersec; } set { theData._FileReadBytesPersec = value; } }
        public UInt32 _FileReadOperationsPersec { get { return theData._FileReadOperationsPersec; } set { theData._FileReadOperationsPersec = value; } }
        public UInt64 _FileWriteBytesPersec { get { return theData._FileWriteBytesPersec; } set { theData._FileWriteBytesPersec = value; } }
        public UInt32 _FileWriteOperationsPersec { get { return theData._FileWriteOperationsPersec; } set { theData._FileWriteOperationsPersec = value; } }
        public UInt32 _FloatingEmulationsPersec { get { return theData._FloatingEmulationsPersec; } set { theData._FloatingEmulationsPersec = value; } }
        public UInt64 _Frequency_Object { get { return theData._Frequency_Object; } set { theData._Frequency_Object = value; } }
        public UInt64 _Frequency_PerfTime { get { return theData._Frequency_PerfTime; } set { theData._Frequency_PerfTime = value; } }
        public UInt64 _Frequency_Sys100NS { get { return theData._Frequency_Sys100NS; } set { theData._Frequency_Sys100NS = value; } }
        public String _Name { get { return theData._Name; } set { theData._Name = value; } }
        /// <summary>
        /// As in the other counter pairs, the value and its _Base stay separate. Nothing here
        /// divides them into a percentage.
        /// </summary>
        public UInt32 _PercentRegistryQuotaInUse { get { return theData._PercentRegistryQuotaInUse; } set { theData._PercentRegistryQuotaInUse = value; } }
        public UInt32 _PercentRegistryQuotaInUse_Base { get { return theData._PercentRegistryQuotaInUse_Base; } set { theData._PercentRegistryQuotaInUse_Base = value; } }
        public UInt32 _Processes { get { return theData._Processes; } set { theData._Processes = value; } }
        public UInt32 _ProcessorQueueLength { get { return theData._ProcessorQueueLength; } set { theData._ProcessorQueueLength = value; } }
        public UInt32 _SystemCallsPersec { get { return theData._SystemCallsPersec; } set { theData._SystemCallsPersec = value; } }
        /// <summary>
        /// _SystemUpTime and the _Frequency_ and _Timestamp_ values are stored raw. Converting any
        /// of them to elapsed time is left to the caller.
        /// </summary>
        public UInt64 _SystemUpTime { get { return theData._SystemUpTime; } set { theData._SystemUpTime = value; } }
        public UInt32 _Threads { get { return theData._Threads; } set { theData._Threads = value; } }
        public UInt64 _Timestamp_Object { get { return theData._Timestamp_Object; } set { theData._Timestamp_Object = value; } }
        public UInt64 _Timestamp_PerfTime { get { return theData._Timestamp_PerfTime; } set { theData._Timestamp_PerfTime = value; } }
        public UInt64 _Timestamp_Sys100NS { get { return theData._Timestamp_Sys100NS; } set { theData._Timestamp_Sys100NS = value; } }

        /// <summary>
        /// Leaves theData null. The Win32 subclass avoids this constructor, passing a new platform
        /// object through the data constructor instead.
        /// </summary>
        protected PerfRawData_PerfOS_System()
        {
        }

        public PerfRawData_PerfOS_System(PerfRawData_PerfOS_System value)
        {
            // Shares the other wrapper's data object by reference, so a change through either
            // wrapper reaches both. A null value throws NullReferenceException here.
            this.theData = value.theData;
        }

        ~PerfRawData_PerfOS_System()
        {
            // Releases only this wrapper's reference. Other wrappers sharing the object still keep
            // it alive.
            this.theData = null;
        }

        /// <summary>
        /// This is the path the Win32 subclass uses for both its default constructor and the
        /// records it builds in GetData.
        /// </summary>
        protected PerfRawData_PerfOS_System(SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_System value)
        {
            // Stores the argument directly, with no copy or null check.
            this.theData = value;
        }
    }
}
