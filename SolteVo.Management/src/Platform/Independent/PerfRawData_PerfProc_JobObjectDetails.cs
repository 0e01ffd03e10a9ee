/*
 * Holds one raw sample of thirty-six values as plain data: three strings, three frequency and
 * three timestamp values, and counters for elapsed time, process IDs, I/O, page faults, memory
 * sizes and their peaks, pools, handles, threads and priority. Each value lives in a private field
 * behind a public read/write property that stores exactly what it is given, with no checks and no
 * link between fields. The class is abstract; derived classes fill it property by property, and
 * the copy constructor duplicates another instance the same way. Binary serialization writes the
 * m_ fields and XmlSerializer the public properties, so both sets of names are part of the stored
 * format.
 */
using System;
using System.Diagnostics.Eventing.Reader;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Both attributes set urn:Platform.Independent as the XML type namespace; XML written under
	/// one namespace string is not read back into a type declared with another.
	/// </summary>
	[SoapType(Namespace = "urn:Platform.Independent")]
	[XmlType(Namespace = "urn:Platform.Independent")]
    [Serializable]
    public abstract class PerfRawData_PerfProc_JobObjectDetails : SolteVo.Core.Licensing.Object
    {
        #region "Member Variables"

        /// <summary>
        /// Caption, Description and Name are the only reference-typed fields, and they are the only
        /// ones the finalizer touches.
        /// </summary>
        string m_Caption;
        /// <summary>
        /// Process IDs are held as ulong; copying one into an int or uint elsewhere needs an
        /// explicit cast, which in an unchecked context keeps only the low bits.
        /// </summary>
        ulong m_CreatingProcessID;
        string m_Description;
        /// <summary>
        /// Elapsed time is a raw ulong; no conversion to seconds or TimeSpan happens anywhere in
        /// this class.
        /// </summary>
        ulong m_ElapsedTime;
        ulong m_Frequency_Object;
        ulong m_Frequency_PerfTime;
        ulong m_Frequency_Sys100NS;
        /// <summary>
        /// HandleCount, PageFaultsPersec, PoolNonpagedBytes, PoolPagedBytes, PriorityBase and
        /// ThreadCount are uint, unlike the ulong fields around them. Assigning a ulong to one of
        /// their properties needs an explicit cast, and unchecked, 4294967296 becomes 0 and
        /// 4294967297 becomes 1.
        /// </summary>
        uint m_HandleCount;
        ulong m_IDProcess;
        /// <summary>
        /// The eight I/O fields are independent: nothing checks that data bytes equal read plus
        /// write bytes or that any other sum holds.
        /// </summary>
        ulong m_IODataBytesPersec;
        ulong m_IODataOperationsPersec;
        ulong m_IOOtherBytesPersec;
        ulong m_IOOtherOperationsPersec;
        ulong m_IOReadBytesPersec;
        ulong m_IOReadOperationsPersec;
        ulong m_IOWriteBytesPersec;
        ulong m_IOWriteOperationsPersec;
        string m_Name;
        uint m_PageFaultsPersec;
        ulong m_PageFileBytes;
        /// <summary>
        /// Each peak field is stored apart from its current-value field; nothing keeps
        /// _PageFileBytesPeak at or above _PageFileBytes, and the same holds for the virtual-byte
        /// and working-set pairs.
        /// </summary>
        ulong m_PageFileBytesPeak;
        /// <summary>
        /// Percent fields are raw ulong values with no 0 to 100 range; assigning 250 stores 250.
        /// </summary>
        ulong m_PercentPrivilegedTime;
        ulong m_PercentProcessorTime;
        ulong m_PercentUserTime;
        uint m_PoolNonpagedBytes;
        uint m_PoolPagedBytes;
        uint m_PriorityBase;
        ulong m_PrivateBytes;
        uint m_ThreadCount;
        ulong m_Timestamp_Object;
        ulong m_Timestamp_PerfTime;
        ulong m_Timestamp_Sys100NS;
        ulong m_VirtualBytes;
        ulong m_VirtualBytesPeak;
        ulong m_WorkingSet;
        ulong m_WorkingSetPeak;

        #endregion

        #region "Properties"

        /// <summary>
        /// Every property here reads and writes its field directly: no validation, no change
        /// notification, and a null string is accepted.
        /// </summary>
        public string _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }

        public ulong _CreatingProcessID
        {
            get
            {
                return m_CreatingProcessID;
            }
            set
            {
                m_CreatingProcessID = value;
            }
        }

        public string _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }

        /// <summary>
        /// As with every property here, the XML element name is the property name with its
        /// underscore, so renaming breaks existing XML documents.
        /// </summary>
        public ulong _ElapsedTime
        {
            get
            {
                return m_ElapsedTime;
            }
            set
            {
                m_ElapsedTime = value;
            }
        }

        /// <summary>
        /// Frequencies may be 0; nothing here divides by them.
        /// </summary>
        public ulong _Frequency_Object
        {
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS = value;
            }
        }

        public uint _HandleCount
        {
            get
            {
                return m_HandleCount;
            }
            set
            {
                m_HandleCount = value;
            }
        }

        public ulong _IDProcess
        {
            get
            {
                return m_IDProcess;
            }
            set
            {
                m_IDProcess = value;
            }
        }

        public ulong _IODataBytesPersec
        {
            get
            {
                return m_IODataBytesPersec;
            }
            set
            {
                m_IODataBytesPersec = value;
            }
        }

        public ulong _IODataOperationsPersec
        {
            get
            {
                return m_IODataOperationsPersec;
            }
            set
            {
                m_IODataOperationsPersec = value;
            }
        }

        public ulong _IOOtherBytesPersec
        {
            get
            {
                return m_IOOtherBytesPersec;
            }
            set
            {
                m_IOOtherBytesPersec = value;
            }
        }

        public ulong _IOOtherOperationsPersec
        {
            get
            {
                return m_IOOtherOperationsPersec;
            }
            set
            {
                m_IOOtherOperationsPersec = value;
            }
        }

        public ulong _IOReadBytesPersec
        {
            get
            {
                return m_IOReadBytesPersec;
            }
            set
            {
                m_IOReadBytesPersec = value;
            }
        }

        public ulong _IOReadOperationsPersec
        {
            get
            {
                return m_IOReadOperationsPersec;
            }
            set
            {
                m_IOReadOperationsPersec = value;
            }
        }

        public ulong _IOWriteBytesPersec
        {
            get
            {
                return m_IOWriteBytesPersec;
            }
            set
            {
                m_IOWriteBytesPersec = value;
            }
        }

        public ulong _IOWriteOperationsPersec
        {
            get
            {
                return m_IOWriteOperationsPersec;
            }
            set
            {
                m_IOWriteOperationsPersec = value;
            }
        }

        public string _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        public uint _PageFaultsPersec
        {
            get
            {
                return m_PageFaultsPersec;
            }
            set
            {
                m_PageFaultsPersec = value;
            }
        }

        public ulong _PageFileBytes
        {
            get
            {
                return m_PageFileBytes;
            }
            set
            {
                m_PageFileBytes = value;
            }
        }

        public ulong _PageFileBytesPeak
        {
            get
            {
                return m_PageFileBytesPeak;
            }
            set
            {
                m_PageFileBytesPeak = value;
            }
        }

        public ulong _PercentPrivilegedTime
        {
            get
            {
                return m_PercentPrivilegedTime;
            }
            set
            {
                m_PercentPrivilegedTime = value;
            }
        }

        public ulong _PercentProcessorTime
        {
            get
            {
                return m_PercentProcessorTime;
            }
            set
            {
                m_PercentProcessorTime = value;
            }
        }

        public ulong _PercentUserTime
        {
            get
            {
                return m_PercentUserTime;
            }
            set
            {
                m_PercentUserTime = value;
            }
        }

        public uint _PoolNonpagedBytes
        {
            get
            {
                return m_PoolNonpagedBytes;
            }
            set
            {
                m_PoolNonpagedBytes = value;
            }
        }

        public uint _PoolPagedBytes
        {
            get
            {
                return m_PoolPagedBytes;
            }
            set
            {
                m_PoolPagedBytes = value;
            }
        }

        public uint _PriorityBase
        {
            get
            {
                return m_PriorityBase;
            }
            set
            {
                m_PriorityBase = value;
            }
        }

        public ulong _PrivateBytes
        {
            get
            {
                return m_PrivateBytes;
            }
            set
            {
                m_PrivateBytes = value;
            }
        }

        public uint _ThreadCount
        {
            get
            {
                return m_ThreadCount;
            }
            set
            {
                m_ThreadCount = value;
            }
        }

        /// <summary>
        /// Timestamps are stored as given; no ordering between them or against earlier samples is
        /// enforced.
        /// </summary>
        public ulong _Timestamp_Object
        {
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS = value;
            }
        }

        public ulong _VirtualBytes
        {
            get
            {
                return m_VirtualBytes;
            }
            set
            {
                m_VirtualBytes = value;
            }
        }

        public ulong _VirtualBytesPeak
        {
            get
            {
                return m_VirtualBytesPeak;
            }
            set
            {
                m_VirtualBytesPeak = value;
            }
        }

        public ulong _WorkingSet
        {
            get
            {
                return m_WorkingSet;
            }
            set
            {
                m_WorkingSet = value;
            }
        }

        public ulong _WorkingSetPeak
        {
            get
            {
                return m_WorkingSetPeak;
            }
            set
            {
                m_WorkingSetPeak = value;
            }
        }

        #endregion

        #region "Constructors and Destructors"

        /// <summary>
        /// Callable only from a derived constructor, since the class is abstract; numbers start at
        /// 0 and strings at null.
        /// </summary>
        public PerfRawData_PerfProc_JobObjectDetails()
            : base()
        {
        }

        /// <summary>
        /// Copies all thirty-six values in declaration order through the setters, giving a
        /// snapshot: later changes to value do not reach the copy, because numbers are copied and
        /// strings are immutable. A null value throws NullReferenceException on the first read.
        /// </summary>
        public PerfRawData_PerfProc_JobObjectDetails(SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_JobObjectDetails value)
            : base()
        {
            _Caption = value._Caption;
            _CreatingProcessID = value._CreatingProcessID;
            _Description = value._Description;
            _ElapsedTime = value._ElapsedTime;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _HandleCount = value._HandleCount;
            _IDProcess = value._IDProcess;
            _IODataBytesPersec = value._IODataBytesPersec;
            _IODataOperationsPersec = value._IODataOperationsPersec;
            _IOOtherBytesPersec = value._IOOtherBytesPersec;
            _IOOtherOperationsPersec = value._IOOtherOperationsPersec;
            _IOReadBytesPersec = value._IOReadBytesPersec;
            _IOReadOperationsPersec = value._IOReadOperationsPersec;
            _IOWriteBytesPersec = value._IOWriteBytesPersec;
            _IOWriteOperationsPersec = value._IOWriteOperationsPersec;
            _Name = value._Name;
            _PageFaultsPersec = value._PageFaultsPersec;
            _PageFileBytes = value._PageFileBytes;
            _PageFileBytesPeak = value._PageFileBytesPeak;
            _PercentPrivilegedTime = value._PercentPrivilegedTime;
            _PercentProcessorTime = value._PercentProcessorTime;
            _PercentUserTime = value._PercentUserTime;
            _PoolNonpagedBytes = value._PoolNonpagedBytes;
            _PoolPagedBytes = value._PoolPagedBytes;
            _PriorityBase = value._PriorityBase;
            _PrivateBytes = value._PrivateBytes;
            _ThreadCount = value._ThreadCount;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _VirtualBytes = value._VirtualBytes;
            _VirtualBytesPeak = value._VirtualBytesPeak;
            _WorkingSet = value._WorkingSet;
            _WorkingSetPeak = value._WorkingSetPeak;
        }

        /// <summary>
        /// Runs at finalization and clears only the three string references; the thirty-three
        /// numeric fields keep their values.
        /// </summary>
        ~PerfRawData_PerfProc_JobObjectDetails()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        #endregion
    }
}
