/*
 * Converts remote-access port counter records, obtained from the WMI-layer class of the same name,
 * into instances of this class, which derives from the Independent base type. GetData() and
 * GetData(Machine) forward with nulls to the three-argument overload. That overload is the only
 * one that calls the WMI layer. It builds one instance per returned record with the WMI-record
 * constructor. The copy constructor and the WMI-record constructor assign an identical field list,
 * so an instance built either way has the same set of fields filled in.
 */
using System;

namespace SolteVo.Management.Platform.Win32 {
    /// <summary>
    /// SolteVo .Net wrapper for Win32::PerfRawData_RemoteAccess_RASPort MSCIM Object
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
    public class PerfRawData_RemoteAccess_RASPort : SolteVo.Management.Platform.Independent.PerfRawData_RemoteAccess_RASPort {
        #region Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfRawData_RemoteAccess_RASPort" /> class.
        /// </summary>
        public PerfRawData_RemoteAccess_RASPort() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfRawData_RemoteAccess_RASPort" /> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_RemoteAccess_RASPort(PerfRawData_RemoteAccess_RASPort value) {
            #region Public Properties
            // Fields are assigned one by one from the source instance. A null source throws
            // NullReferenceException at this first access. A field not named here keeps what the
            // parameterless base construction gave it, so the list must be kept in step with the
            // WMI-record constructor.
            _AlignmentErrors = value._AlignmentErrors;
            _BufferOverrunErrors = value._BufferOverrunErrors;
            // Byte and frame totals are copied next to their per-second counterparts. A copy keeps
            // both values exactly as they were in the source record.
            _BytesReceived = value._BytesReceived;
            _BytesReceivedPerSec = value._BytesReceivedPerSec;
            _BytesTransmitted = value._BytesTransmitted;
            _BytesTransmittedPerSec = value._BytesTransmittedPerSec;
            _Caption = value._Caption;
            _CRCErrors = value._CRCErrors;
            _Description = value._Description;
            _FramesReceived = value._FramesReceived;
            _FramesReceivedPerSec = value._FramesReceivedPerSec;
            _FramesTransmitted = value._FramesTransmitted;
            _FramesTransmittedPerSec = value._FramesTransmittedPerSec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _PercentCompressionIn = value._PercentCompressionIn;
            _PercentCompressionOut = value._PercentCompressionOut;
            _SerialOverrunErrors = value._SerialOverrunErrors;
            _TimeoutErrors = value._TimeoutErrors;
            // The timestamp and frequency fields are copied together with the counters. Values
            // taken from one instance therefore all belong to the same record.
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalErrors = value._TotalErrors;
            _TotalErrorsPerSec = value._TotalErrorsPerSec;
            #endregion
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfRawData_RemoteAccess_RASPort" /> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_RemoteAccess_RASPort(SolteVo.Management.Platform.Win32.WMI.PerfRawData_RemoteAccess_RASPort value) {
            #region Public Properties
            // This takes the same fields, in the same order, from a WMI-layer record. It is the
            // constructor GetData uses for each result.
            _AlignmentErrors = value._AlignmentErrors;
            _BufferOverrunErrors = value._BufferOverrunErrors;
            _BytesReceived = value._BytesReceived;
            _BytesReceivedPerSec = value._BytesReceivedPerSec;
            _BytesTransmitted = value._BytesTransmitted;
            _BytesTransmittedPerSec = value._BytesTransmittedPerSec;
            _Caption = value._Caption;
            _CRCErrors = value._CRCErrors;
            _Description = value._Description;
            _FramesReceived = value._FramesReceived;
            _FramesReceivedPerSec = value._FramesReceivedPerSec;
            _FramesTransmitted = value._FramesTransmitted;
            _FramesTransmittedPerSec = value._FramesTransmittedPerSec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _PercentCompressionIn = value._PercentCompressionIn;
            _PercentCompressionOut = value._PercentCompressionOut;
            _SerialOverrunErrors = value._SerialOverrunErrors;
            _TimeoutErrors = value._TimeoutErrors;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalErrors = value._TotalErrors;
            _TotalErrorsPerSec = value._TotalErrorsPerSec;
            #endregion
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="PerfRawData_RemoteAccess_RASPort" /> class.
        /// </summary>
        ~PerfRawData_RemoteAccess_RASPort()
        {
        }
        #endregion

        public static PerfRawData_RemoteAccess_RASPort[] GetData()
        {
            // A null machine name is forwarded unchanged. The WMI layer decides what it targets.
            return PerfRawData_RemoteAccess_RASPort.GetData(null);
        }

        public static PerfRawData_RemoteAccess_RASPort[] GetData(string Machine)
        {
            // Null credentials are forwarded as they are, and their meaning is left to the WMI
            // layer.
            return PerfRawData_RemoteAccess_RASPort.GetData(Machine, null, null);
        }

        /// <summary>
        /// The method returns an array that is never null. A null WMI result becomes an empty
        /// array, and exceptions from the WMI call are not caught here.
        /// </summary>
        public static PerfRawData_RemoteAccess_RASPort[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfRawData_RemoteAccess_RASPort> Records = new System.Collections.Generic.List<PerfRawData_RemoteAccess_RASPort>();
            WMI.PerfRawData_RemoteAccess_RASPort[] WMIRecords = WMI.PerfRawData_RemoteAccess_RASPort.GetData(Machine, Username, Password);
            if (WMIRecords == null) {
                // A null result returns the empty list as a zero-length array.
                return Records.ToArray();
            }

            foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_RemoteAccess_RASPort Record in WMIRecords)
            {
                // Each WMI record produces one new instance, in the same order as the WMI array. A
                // null element makes the constructor throw, and no array is returned.
                Records.Add(new PerfRawData_RemoteAccess_RASPort(Record));
            }
            // ToArray gives each caller a new array, separate from the list.
            return Records.ToArray();
        }
    }
}
