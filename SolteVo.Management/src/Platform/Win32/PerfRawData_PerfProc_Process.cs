/*
 * Fetches per-process performance-counter records through the WMI-layer class of the same name and
 * rebuilds each one as an instance of this class, which derives from the Independent base type.
 * The parameterless GetData forwards to the one-argument overload, which forwards to the
 * three-argument one. Only the three-argument overload calls the WMI layer and converts the
 * records. The two copying constructors set the same set of backing fields from either another
 * instance of this class or a WMI record. This keeps the two sources interchangeable for any code
 * that builds instances.
 */
using System;

namespace SolteVo.Management.Platform.Win32 {
    /// <summary>
    /// SolteVo .Net wrapper for Win32::PerfRawData_PerfProc_Process MSCIM Object
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
    public class PerfRawData_PerfProc_Process : SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Process {
        #region Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Process" /> class.
        /// </summary>
        public PerfRawData_PerfProc_Process() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Process" /> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_PerfProc_Process(PerfRawData_PerfProc_Process value) {
            #region Public Properties
            // Each field is copied from the source instance in turn. A null source throws
            // NullReferenceException on this first line, before anything else is assigned. A field
            // missing from this list keeps whatever the parameterless base construction gave it,
            // so additions must go into both constructors.
            _Caption = value._Caption;
            _CreatingProcessID = value._CreatingProcessID;
            _Description = value._Description;
            // The elapsed-time, timestamp and frequency values are copied in the same pass as the
            // counters. A copy therefore never mixes timing values from one record with counters
            // from another.
            _ElapsedTime = value._ElapsedTime;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _HandleCount = value._HandleCount;
            // The process identifier and the creating process identifier are copied as separate
            // fields. A copy keeps both values from the same source record.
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
            _WorkingSetPrivate = value._WorkingSetPrivate;
            #endregion
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Process" /> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_PerfProc_Process(SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfProc_Process value) {
            #region Public Properties
            // This assigns the same fields as the copy constructor, in the same order, but reads
            // them from a WMI-layer record. GetData converts every record it receives through this
            // constructor.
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
            _WorkingSetPrivate = value._WorkingSetPrivate;
            #endregion
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="PerfRawData_PerfProc_Process" /> class.
        /// </summary>
        ~PerfRawData_PerfProc_Process()
        {
        }
        #endregion

        public static PerfRawData_PerfProc_Process[] GetData()
        {
            // A null machine name reaches the WMI layer untouched. The meaning of null is decided
            // there, not here.
            return PerfRawData_PerfProc_Process.GetData(null);
        }

        public static PerfRawData_PerfProc_Process[] GetData(string Machine)
        {
            // Null user name and password are passed on as they are. The WMI layer alone
            // interprets missing credentials.
            return PerfRawData_PerfProc_Process.GetData(Machine, null, null);
        }

        /// <summary>
        /// The method always returns an array, never null. A null answer from the WMI layer gives a
        /// zero-length array. Exceptions raised by the WMI call propagate, because there is no try
        /// or catch here.
        /// </summary>
        public static PerfRawData_PerfProc_Process[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfRawData_PerfProc_Process> Records = new System.Collections.Generic.List<PerfRawData_PerfProc_Process>();
            // The WMI layer is asked once, with the caller's machine name and credentials
            // unchanged.
            WMI.PerfRawData_PerfProc_Process[] WMIRecords = WMI.PerfRawData_PerfProc_Process.GetData(Machine, Username, Password);
            if (WMIRecords == null) {
                // A null result returns the still-empty list as a zero-length array rather than
                // null.
                return Records.ToArray();
            }

            foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfProc_Process Record in WMIRecords)
            {
                // Each WMI record becomes one new instance, in the same order. For example, five
                // records in give five elements out, and none are dropped or merged. A null
                // element makes the constructor throw, so no array is returned.
                Records.Add(new PerfRawData_PerfProc_Process(Record));
            }
            // A new array is built from the list on every call. Callers may keep or change it
            // without affecting later calls.
            return Records.ToArray();
        }
    }
}
