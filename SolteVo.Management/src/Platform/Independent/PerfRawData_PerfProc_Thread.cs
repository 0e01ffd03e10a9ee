/*
 * Records one set of counter readings as twenty-one values: three strings, eight 32-bit fields and
 * ten 64-bit fields. Each value sits in a private field behind a property that only returns or
 * overwrites it. No member turns the raw values into percentages, times, states or priorities, and
 * none checks them. Derived classes create the objects and can chain to the copy constructor to
 * duplicate another instance. The attributes let runtime serialization walk the m_ fields and XML
 * or SOAP serialization the public properties under urn:Platform.Independent.
 */
namespace SolteVo.Management.Platform.Independent
{
    using System;
    using System.Xml.Serialization;
    using SolteVo.Core.Licensing;

    [Serializable, SoapType(Namespace="urn:Platform.Independent"), XmlType(Namespace="urn:Platform.Independent")]
    public abstract class PerfRawData_PerfProc_Thread : SolteVo.Core.Licensing.Object
    {
        private string m_Caption;
        private uint m_ContextSwitchesPersec;
        private string m_Description;
        /// <summary>
        /// m_ElapsedTime is kept as a raw ulong; nothing here subtracts timestamps or scales it by
        /// a frequency.
        /// </summary>
        private ulong m_ElapsedTime;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        /// <summary>
        /// m_IDProcess and m_IDThread are just numbers in this record. Nothing ties them to a live
        /// process or thread, and duplicates across instances are allowed.
        /// </summary>
        private uint m_IDProcess;
        private uint m_IDThread;
        private string m_Name;
        /// <summary>
        /// The three Percent fields are raw ulong values, not percentages; nothing here divides
        /// them or limits them to 0 through 100.
        /// </summary>
        private ulong m_PercentPrivilegedTime;
        private ulong m_PercentProcessorTime;
        private ulong m_PercentUserTime;
        private uint m_PriorityBase;
        private uint m_PriorityCurrent;
        /// <summary>
        /// m_StartAddress is a uint, so it keeps only 32 bits; an unchecked cast from ulong drops
        /// the rest, turning 4294971392 into 4096.
        /// </summary>
        private uint m_StartAddress;
        /// <summary>
        /// Thread state and wait reason are stored as bare uints with no mapping to named values in
        /// this class.
        /// </summary>
        private uint m_ThreadState;
        private uint m_ThreadWaitReason;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// All numbers start at zero and all strings at null.
        /// </summary>
        public PerfRawData_PerfProc_Thread()
        {
        }

        /// <summary>
        /// Copies all twenty-one values through the properties. A null value throws
        /// NullReferenceException at the first read before anything changes, and the strings are
        /// shared by reference with the source.
        /// </summary>
        public PerfRawData_PerfProc_Thread(PerfRawData_PerfProc_Thread value)
        {
            this._Caption = value._Caption;
            this._ContextSwitchesPersec = value._ContextSwitchesPersec;
            this._Description = value._Description;
            this._ElapsedTime = value._ElapsedTime;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._IDProcess = value._IDProcess;
            this._IDThread = value._IDThread;
            this._Name = value._Name;
            this._PercentPrivilegedTime = value._PercentPrivilegedTime;
            this._PercentProcessorTime = value._PercentProcessorTime;
            this._PercentUserTime = value._PercentUserTime;
            this._PriorityBase = value._PriorityBase;
            this._PriorityCurrent = value._PriorityCurrent;
            this._StartAddress = value._StartAddress;
            this._ThreadState = value._ThreadState;
            this._ThreadWaitReason = value._ThreadWaitReason;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// On finalization the three string properties are set to null; the eighteen numeric fields
        /// keep their values.
        /// </summary>
        ~PerfRawData_PerfProc_Thread()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Every property in this class has this form: no validation, no notification, and the
        /// setter simply overwrites the field.
        /// </summary>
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

        public ulong _ElapsedTime
        {
            get
            {
                return this.m_ElapsedTime;
            }
            set
            {
                this.m_ElapsedTime = value;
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

        public uint _IDProcess
        {
            get
            {
                return this.m_IDProcess;
            }
            set
            {
                this.m_IDProcess = value;
            }
        }

        public uint _IDThread
        {
            get
            {
                return this.m_IDThread;
            }
            set
            {
                this.m_IDThread = value;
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
        /// Although named as a percentage, the setter accepts any ulong, including values far above
        /// 100.
        /// </summary>
        public ulong _PercentPrivilegedTime
        {
            get
            {
                return this.m_PercentPrivilegedTime;
            }
            set
            {
                this.m_PercentPrivilegedTime = value;
            }
        }

        public ulong _PercentProcessorTime
        {
            get
            {
                return this.m_PercentProcessorTime;
            }
            set
            {
                this.m_PercentProcessorTime = value;
            }
        }

        public ulong _PercentUserTime
        {
            get
            {
                return this.m_PercentUserTime;
            }
            set
            {
                this.m_PercentUserTime = value;
            }
        }

        /// <summary>
        /// Base and current priority are independent uints; setting one does not change or check
        /// the other.
        /// </summary>
        public uint _PriorityBase
        {
            get
            {
                return this.m_PriorityBase;
            }
            set
            {
                this.m_PriorityBase = value;
            }
        }

        public uint _PriorityCurrent
        {
            get
            {
                return this.m_PriorityCurrent;
            }
            set
            {
                this.m_PriorityCurrent = value;
            }
        }

        public uint _StartAddress
        {
            get
            {
                return this.m_StartAddress;
            }
            set
            {
                this.m_StartAddress = value;
            }
        }

        /// <summary>
        /// Any uint is accepted here; the class does not restrict it to known state codes.
        /// </summary>
        public uint _ThreadState
        {
            get
            {
                return this.m_ThreadState;
            }
            set
            {
                this.m_ThreadState = value;
            }
        }

        public uint _ThreadWaitReason
        {
            get
            {
                return this.m_ThreadWaitReason;
            }
            set
            {
                this.m_ThreadWaitReason = value;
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
        /// Last property of the class; like the other timestamps it is stored and returned
        /// unchanged.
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
