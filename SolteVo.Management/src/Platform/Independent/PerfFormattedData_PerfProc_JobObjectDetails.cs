/*
 * Holds one snapshot of job object counters as an abstract serializable data object. Public
 * underscore-prefixed properties wrap private m_ fields with plain get and set. The copy
 * constructor moves every property of a source instance into a new one, and the finalizer nulls
 * the three strings. Most counters are UInt64, but handle, page fault, pool, priority and thread
 * values are UInt32, which limits their range and changes how callers must assign them.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_PerfProc_JobObjectDetails
    : Core.Licensing.Object
    {
        /// <summary>
        /// Caption, Description and Name are the only reference fields. They are null by default
        /// and cleared by the finalizer.
        /// </summary>
        private String m_Caption;

        /// <summary>
        /// Process identifiers are held as UInt64 here, wider than the UInt32 used for counts such
        /// as ThreadCount. Assigning an Int32 process id needs a cast and rejects negatives only in
        /// a checked context.
        /// </summary>
        private UInt64 m_CreatingProcessID;

        private String m_Description;

        private UInt64 m_ElapsedTime;

        private UInt64 m_Frequency_Object;

        private UInt64 m_Frequency_PerfTime;

        private UInt64 m_Frequency_Sys100NS;

        /// <summary>
        /// UInt32 fields hold 0 to 4294967295. Assigning a UInt64 needs an explicit cast:
        /// unchecked, 4294967296 becomes 0, while in a checked context it throws OverflowException.
        /// </summary>
        private UInt32 m_HandleCount;

        private UInt64 m_IDProcess;

        private UInt64 m_IODataBytesPersec;

        private UInt64 m_IODataOperationsPersec;

        private UInt64 m_IOOtherBytesPersec;

        private UInt64 m_IOOtherOperationsPersec;

        private UInt64 m_IOReadBytesPersec;

        private UInt64 m_IOReadOperationsPersec;

        private UInt64 m_IOWriteBytesPersec;

        private UInt64 m_IOWriteOperationsPersec;

        private String m_Name;

        private UInt32 m_PageFaultsPersec;

        private UInt64 m_PageFileBytes;

        private UInt64 m_PageFileBytesPeak;

        /// <summary>
        /// The three percent fields are plain UInt64 values with no upper bound here, so 250 is
        /// stored as readily as 25.
        /// </summary>
        private UInt64 m_PercentPrivilegedTime;

        private UInt64 m_PercentProcessorTime;

        private UInt64 m_PercentUserTime;

        private UInt32 m_PoolNonpagedBytes;

        private UInt32 m_PoolPagedBytes;

        private UInt32 m_PriorityBase;

        private UInt64 m_PrivateBytes;

        private UInt32 m_ThreadCount;

        private UInt64 m_Timestamp_Object;

        private UInt64 m_Timestamp_PerfTime;

        private UInt64 m_Timestamp_Sys100NS;

        private UInt64 m_VirtualBytes;

        private UInt64 m_VirtualBytesPeak;

        private UInt64 m_WorkingSet;

        private UInt64 m_WorkingSetPeak;

        #region Public Instance Constructors
        /// <summary>
        /// Leaves every counter at 0 and every string at null. A derived type can chain here to get
        /// an empty snapshot.
        /// </summary>
        public
        PerfFormattedData_PerfProc_JobObjectDetails()
        {}

        /// <summary>
        /// Copies only the members declared in this class. A null value throws
        /// NullReferenceException on its first read, before any property is set.
        /// </summary>
        public
        PerfFormattedData_PerfProc_JobObjectDetails(
            PerfFormattedData_PerfProc_JobObjectDetails value
            )
        {
            // Assignments run in name order with no dependencies between them, because each setter
            // only stores its value. Numbers are copied as values and strings by reference, which
            // is harmless since strings are immutable.
            _Caption                    = value._Caption;
            _CreatingProcessID          = value._CreatingProcessID;
            _Description                = value._Description;
            _ElapsedTime                = value._ElapsedTime;
            _Frequency_Object           = value._Frequency_Object;
            _Frequency_PerfTime         = value._Frequency_PerfTime;
            _Frequency_Sys100NS         = value._Frequency_Sys100NS;
            // Source and target share the UInt32 type, so no conversion or overflow can occur on
            // this line or the other UInt32 lines.
            _HandleCount                = value._HandleCount;
            _IDProcess                  = value._IDProcess;
            _IODataBytesPersec          = value._IODataBytesPersec;
            _IODataOperationsPersec     = value._IODataOperationsPersec;
            _IOOtherBytesPersec         = value._IOOtherBytesPersec;
            _IOOtherOperationsPersec    = value._IOOtherOperationsPersec;
            _IOReadBytesPersec          = value._IOReadBytesPersec;
            _IOReadOperationsPersec     = value._IOReadOperationsPersec;
            _IOWriteBytesPersec         = value._IOWriteBytesPersec;
            _IOWriteOperationsPersec    = value._IOWriteOperationsPersec;
            _Name                       = value._Name;
            _PageFaultsPersec           = value._PageFaultsPersec;
            _PageFileBytes              = value._PageFileBytes;
            _PageFileBytesPeak          = value._PageFileBytesPeak;
            _PercentPrivilegedTime      = value._PercentPrivilegedTime;
            _PercentProcessorTime       = value._PercentProcessorTime;
            _PercentUserTime            = value._PercentUserTime;
            _PoolNonpagedBytes          = value._PoolNonpagedBytes;
            _PoolPagedBytes             = value._PoolPagedBytes;
            _PriorityBase               = value._PriorityBase;
            _PrivateBytes               = value._PrivateBytes;
            _ThreadCount                = value._ThreadCount;
            _Timestamp_Object           = value._Timestamp_Object;
            _Timestamp_PerfTime         = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS         = value._Timestamp_Sys100NS;
            _VirtualBytes               = value._VirtualBytes;
            _VirtualBytesPeak           = value._VirtualBytesPeak;
            _WorkingSet                 = value._WorkingSet;
            _WorkingSetPeak             = value._WorkingSetPeak;
        }

        /// <summary>
        /// Writes null through the Caption, Description and Name setters during finalization. All
        /// numeric fields keep their last values.
        /// </summary>
        ~PerfFormattedData_PerfProc_JobObjectDetails()
        {
            _Caption     = null;
            _Description = null;
            _Name        = null;
        }
        #endregion

        #region Public Instance Properties
        public String
        _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption
                = value;
            }
        }

        public UInt64
        _CreatingProcessID
        {
            get
            {
                return m_CreatingProcessID;
            }
            set
            {
                m_CreatingProcessID
                = value;
            }
        }

        public String
        _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description
                = value;
            }
        }

        public UInt64
        _ElapsedTime
        {
            get
            {
                return m_ElapsedTime;
            }
            set
            {
                m_ElapsedTime
                = value;
            }
        }

        public UInt64
        _Frequency_Object
        {
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object
                = value;
            }
        }

        public UInt64
        _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime
                = value;
            }
        }

        public UInt64
        _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS
                = value;
            }
        }

        /// <summary>
        /// Accepts 0 to 4294967295. A count of 70000 fits; anything wider must be cast down by the
        /// caller first.
        /// </summary>
        public UInt32
        _HandleCount
        {
            get
            {
                return m_HandleCount;
            }
            set
            {
                m_HandleCount
                = value;
            }
        }

        public UInt64
        _IDProcess
        {
            get
            {
                return m_IDProcess;
            }
            set
            {
                m_IDProcess
                = value;
            }
        }

        public UInt64
        _IODataBytesPersec
        {
            get
            {
                return m_IODataBytesPersec;
            }
            set
            {
                m_IODataBytesPersec
                = value;
            }
        }

        public UInt64
        _IODataOperationsPersec
        {
            get
            {
                return m_IODataOperationsPersec;
            }
            set
            {
                m_IODataOperationsPersec
                = value;
            }
        }

        public UInt64
        _IOOtherBytesPersec
        {
            get
            {
                return m_IOOtherBytesPersec;
            }
            set
            {
                m_IOOtherBytesPersec
                = value;
            }
        }

        public UInt64
        _IOOtherOperationsPersec
        {
            get
            {
                return m_IOOtherOperationsPersec;
            }
            set
            {
                m_IOOtherOperationsPersec
                = value;
            }
        }

        public UInt64
        _IOReadBytesPersec
        {
            get
            {
                return m_IOReadBytesPersec;
            }
            set
            {
                m_IOReadBytesPersec
                = value;
            }
        }

        public UInt64
        _IOReadOperationsPersec
        {
            get
            {
                return m_IOReadOperationsPersec;
            }
            set
            {
                m_IOReadOperationsPersec
                = value;
            }
        }

        public UInt64
        _IOWriteBytesPersec
        {
            get
            {
                return m_IOWriteBytesPersec;
            }
            set
            {
                m_IOWriteBytesPersec
                = value;
            }
        }

        public UInt64
        _IOWriteOperationsPersec
        {
            get
            {
                return m_IOWriteOperationsPersec;
            }
            set
            {
                m_IOWriteOperationsPersec
                = value;
            }
        }

        public String
        _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name
                = value;
            }
        }

        /// <summary>
        /// UInt32 like ThreadCount, unlike the UInt64 IO rates above. Callers combining the two
        /// must widen this value before arithmetic to avoid a 32-bit overflow.
        /// </summary>
        public UInt32
        _PageFaultsPersec
        {
            get
            {
                return m_PageFaultsPersec;
            }
            set
            {
                m_PageFaultsPersec
                = value;
            }
        }

        public UInt64
        _PageFileBytes
        {
            get
            {
                return m_PageFileBytes;
            }
            set
            {
                m_PageFileBytes
                = value;
            }
        }

        /// <summary>
        /// Nothing here keeps this peak at or above _PageFileBytes. Setting the current value to
        /// 500 and the peak to 100 is stored as given.
        /// </summary>
        public UInt64
        _PageFileBytesPeak
        {
            get
            {
                return m_PageFileBytesPeak;
            }
            set
            {
                m_PageFileBytesPeak
                = value;
            }
        }

        public UInt64
        _PercentPrivilegedTime
        {
            get
            {
                return m_PercentPrivilegedTime;
            }
            set
            {
                m_PercentPrivilegedTime
                = value;
            }
        }

        public UInt64
        _PercentProcessorTime
        {
            get
            {
                return m_PercentProcessorTime;
            }
            set
            {
                m_PercentProcessorTime
                = value;
            }
        }

        public UInt64
        _PercentUserTime
        {
            get
            {
                return m_PercentUserTime;
            }
            set
            {
                m_PercentUserTime
                = value;
            }
        }

        public UInt32
        _PoolNonpagedBytes
        {
            get
            {
                return m_PoolNonpagedBytes;
            }
            set
            {
                m_PoolNonpagedBytes
                = value;
            }
        }

        public UInt32
        _PoolPagedBytes
        {
            get
            {
                return m_PoolPagedBytes;
            }
            set
            {
                m_PoolPagedBytes
                = value;
            }
        }

        /// <summary>
        /// Stored as an unsigned number, so a signed priority must be cast by the caller. Setting 8
        /// reads back as 8.
        /// </summary>
        public UInt32
        _PriorityBase
        {
            get
            {
                return m_PriorityBase;
            }
            set
            {
                m_PriorityBase
                = value;
            }
        }

        public UInt64
        _PrivateBytes
        {
            get
            {
                return m_PrivateBytes;
            }
            set
            {
                m_PrivateBytes
                = value;
            }
        }

        public UInt32
        _ThreadCount
        {
            get
            {
                return m_ThreadCount;
            }
            set
            {
                m_ThreadCount
                = value;
            }
        }

        public UInt64
        _Timestamp_Object
        {
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object
                = value;
            }
        }

        public UInt64
        _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime
                = value;
            }
        }

        public UInt64
        _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS
                = value;
            }
        }

        public UInt64
        _VirtualBytes
        {
            get
            {
                return m_VirtualBytes;
            }
            set
            {
                m_VirtualBytes
                = value;
            }
        }

        public UInt64
        _VirtualBytesPeak
        {
            get
            {
                return m_VirtualBytesPeak;
            }
            set
            {
                m_VirtualBytesPeak
                = value;
            }
        }

        public UInt64
        _WorkingSet
        {
            get
            {
                return m_WorkingSet;
            }
            set
            {
                m_WorkingSet
                = value;
            }
        }

        /// <summary>
        /// Last property of the class. As with the other Peak properties, no code here raises it
        /// when _WorkingSet grows; each is set on its own.
        /// </summary>
        public UInt64
        _WorkingSetPeak
        {
            get
            {
                return m_WorkingSetPeak;
            }
            set
            {
                m_WorkingSetPeak
                = value;
            }
        }
        #endregion
    }
}
