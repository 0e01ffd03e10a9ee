/*
 * Stores one set of counter readings as twenty-seven values: three strings, fourteen 32-bit
 * counters and ten 64-bit values. The 64-bit values are the byte counters, the up-time value and
 * the frequency and timestamp readings. Each value sits in a private field behind a property that
 * only returns or overwrites it, so nothing is computed, converted or validated here. Derived
 * classes create instances and may chain to the copy constructor to clone another one.
 */
namespace SolteVo.Management.Platform.Independent
{
    using System;
    using System.Xml.Serialization;
    using SolteVo.Core.Licensing;

    /// <summary>
    /// Renaming an m_ field changes the field-based serialized form, and renaming a property
    /// changes the XML or SOAP element name under urn:Platform.Independent; the two are
    /// independent.
    /// </summary>
    [Serializable, SoapType(Namespace="urn:Platform.Independent"), XmlType(Namespace="urn:Platform.Independent")]
    public abstract class PerfRawData_PerfOS_System : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// The uint fields hold 0 to 4294967295. A wider value must be cast down, and in an
        /// unchecked context 4294967296 becomes 0 and 4294967297 becomes 1.
        /// </summary>
        private uint m_AlignmentFixupsPersec;
        private string m_Caption;
        private uint m_ContextSwitchesPersec;
        private string m_Description;
        private uint m_ExceptionDispatchesPersec;
        /// <summary>
        /// Byte counters are ulong and operation counters are uint. Moving a value from the former
        /// to the latter requires an explicit cast that keeps only the low 32 bits.
        /// </summary>
        private ulong m_FileControlBytesPersec;
        private uint m_FileControlOperationsPersec;
        private uint m_FileDataOperationsPersec;
        private ulong m_FileReadBytesPersec;
        private uint m_FileReadOperationsPersec;
        private ulong m_FileWriteBytesPersec;
        private uint m_FileWriteOperationsPersec;
        private uint m_FloatingEmulationsPersec;
        /// <summary>
        /// Frequency and timestamp readings are stored unchanged; the Persec counters are never
        /// divided by them in this class.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        /// <summary>
        /// m_PercentRegistryQuotaInUse and its _Base field are separate uints. Nothing here forms
        /// their ratio, so a zero base is stored without effect.
        /// </summary>
        private uint m_PercentRegistryQuotaInUse;
        private uint m_PercentRegistryQuotaInUse_Base;
        private uint m_Processes;
        private uint m_ProcessorQueueLength;
        private uint m_SystemCallsPersec;
        /// <summary>
        /// m_SystemUpTime is a raw ulong; no conversion to TimeSpan or DateTime takes place.
        /// </summary>
        private ulong m_SystemUpTime;
        private uint m_Threads;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Starts with null strings and every counter at zero.
        /// </summary>
        public PerfRawData_PerfOS_System()
        {
        }

        /// <summary>
        /// Copies all twenty-seven values through the properties in declaration order. A null value
        /// throws NullReferenceException on the first read, so no field is changed, and the copied
        /// strings refer to the source's string objects.
        /// </summary>
        public PerfRawData_PerfOS_System(PerfRawData_PerfOS_System value)
        {
            this._AlignmentFixupsPersec = value._AlignmentFixupsPersec;
            // No assignment here depends on an earlier one, so the order can change without
            // affecting the result.
            this._Caption = value._Caption;
            this._ContextSwitchesPersec = value._ContextSwitchesPersec;
            this._Description = value._Description;
            this._ExceptionDispatchesPersec = value._ExceptionDispatchesPersec;
            this._FileControlBytesPersec = value._FileControlBytesPersec;
            this._FileControlOperationsPersec = value._FileControlOperationsPersec;
            this._FileDataOperationsPersec = value._FileDataOperationsPersec;
            this._FileReadBytesPersec = value._FileReadBytesPersec;
            this._FileReadOperationsPersec = value._FileReadOperationsPersec;
            this._FileWriteBytesPersec = value._FileWriteBytesPersec;
            this._FileWriteOperationsPersec = value._FileWriteOperationsPersec;
            this._FloatingEmulationsPersec = value._FloatingEmulationsPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._PercentRegistryQuotaInUse = value._PercentRegistryQuotaInUse;
            this._PercentRegistryQuotaInUse_Base = value._PercentRegistryQuotaInUse_Base;
            this._Processes = value._Processes;
            this._ProcessorQueueLength = value._ProcessorQueueLength;
            this._SystemCallsPersec = value._SystemCallsPersec;
            this._SystemUpTime = value._SystemUpTime;
            this._Threads = value._Threads;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// When the instance is finalized, the three string properties are cleared through their
        /// setters; the twenty-four numeric fields keep their values.
        /// </summary>
        ~PerfRawData_PerfOS_System()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Like every property below, the setter stores the value with no check, event or side
        /// effect.
        /// </summary>
        public uint _AlignmentFixupsPersec
        {
            get
            {
                return this.m_AlignmentFixupsPersec;
            }
            set
            {
                this.m_AlignmentFixupsPersec = value;
            }
        }

        public string _Caption
        {
            get
            {
                return this.m_Caption;
            }
            set
            {
                this.m_Caption = value;
            }
        }

        public uint _ContextSwitchesPersec
        {
            get
            {
                return this.m_ContextSwitchesPersec;
            }
            set
            {
                this.m_ContextSwitchesPersec = value;
            }
        }

        public string _Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                this.m_Description = value;
            }
        }

        public uint _ExceptionDispatchesPersec
        {
            get
            {
                return this.m_ExceptionDispatchesPersec;
            }
            set
            {
                this.m_ExceptionDispatchesPersec = value;
            }
        }

        /// <summary>
        /// This byte counter is ulong, unlike the uint operation counters next to it, so it can
        /// exceed 4294967295 without a cast.
        /// </summary>
        public ulong _FileControlBytesPersec
        {
            get
            {
                return this.m_FileControlBytesPersec;
            }
            set
            {
                this.m_FileControlBytesPersec = value;
            }
        }

        public uint _FileControlOperationsPersec
        {
            get
            {
                return this.m_FileControlOperationsPersec;
            }
            set
            {
                this.m_FileControlOperationsPersec = value;
            }
        }

        public uint _FileDataOperationsPersec
        {
            get
            {
                return this.m_FileDataOperationsPersec;
            }
            set
            {
                this.m_FileDataOperationsPersec = value;
            }
        }

        public ulong _FileReadBytesPersec
        {
            get
            {
                return this.m_FileReadBytesPersec;
            }
            set
            {
                this.m_FileReadBytesPersec = value;
            }
        }

        public uint _FileReadOperationsPersec
        {
            get
            {
                return this.m_FileReadOperationsPersec;
            }
            set
            {
                this.m_FileReadOperationsPersec = value;
            }
        }

        public ulong _FileWriteBytesPersec
        {
            get
            {
                return this.m_FileWriteBytesPersec;
            }
            set
            {
                this.m_FileWriteBytesPersec = value;
            }
        }

        public uint _FileWriteOperationsPersec
        {
            get
            {
                return this.m_FileWriteOperationsPersec;
            }
            set
            {
                this.m_FileWriteOperationsPersec = value;
            }
        }

        public uint _FloatingEmulationsPersec
        {
            get
            {
                return this.m_FloatingEmulationsPersec;
            }
            set
            {
                this.m_FloatingEmulationsPersec = value;
            }
        }

        public ulong _Frequency_Object
        {
            get
            {
                return this.m_Frequency_Object;
            }
            set
            {
                this.m_Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.m_Frequency_PerfTime;
            }
            set
            {
                this.m_Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.m_Frequency_Sys100NS;
            }
            set
            {
                this.m_Frequency_Sys100NS = value;
            }
        }

        public string _Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }

        /// <summary>
        /// The setter does not cap this value at 100; any uint is accepted.
        /// </summary>
        public uint _PercentRegistryQuotaInUse
        {
            get
            {
                return this.m_PercentRegistryQuotaInUse;
            }
            set
            {
                this.m_PercentRegistryQuotaInUse = value;
            }
        }

        /// <summary>
        /// Changing the base leaves _PercentRegistryQuotaInUse untouched; the class keeps no tie
        /// between them.
        /// </summary>
        public uint _PercentRegistryQuotaInUse_Base
        {
            get
            {
                return this.m_PercentRegistryQuotaInUse_Base;
            }
            set
            {
                this.m_PercentRegistryQuotaInUse_Base = value;
            }
        }

        /// <summary>
        /// _Processes and _Threads are uints, so each tops out at 4294967295.
        /// </summary>
        public uint _Processes
        {
            get
            {
                return this.m_Processes;
            }
            set
            {
                this.m_Processes = value;
            }
        }

        public uint _ProcessorQueueLength
        {
            get
            {
                return this.m_ProcessorQueueLength;
            }
            set
            {
                this.m_ProcessorQueueLength = value;
            }
        }

        public uint _SystemCallsPersec
        {
            get
            {
                return this.m_SystemCallsPersec;
            }
            set
            {
                this.m_SystemCallsPersec = value;
            }
        }

        /// <summary>
        /// Stored as ulong, so the value can go well past the 32-bit range used by the counters
        /// around it.
        /// </summary>
        public ulong _SystemUpTime
        {
            get
            {
                return this.m_SystemUpTime;
            }
            set
            {
                this.m_SystemUpTime = value;
            }
        }

        public uint _Threads
        {
            get
            {
                return this.m_Threads;
            }
            set
            {
                this.m_Threads = value;
            }
        }

        public ulong _Timestamp_Object
        {
            get
            {
                return this.m_Timestamp_Object;
            }
            set
            {
                this.m_Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.m_Timestamp_PerfTime;
            }
            set
            {
                this.m_Timestamp_PerfTime = value;
            }
        }

        /// <summary>
        /// Final timestamp property. It is carried by the copy constructor and both serialization
        /// routes but never compared with the other timestamps.
        /// </summary>
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.m_Timestamp_Sys100NS;
            }
            set
            {
                this.m_Timestamp_Sys100NS = value;
            }
        }
    }
}
