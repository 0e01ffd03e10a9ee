/*
 * Turns WMI remote-access total records into instances of the platform-neutral RASTotal class,
 * giving that abstract base a concrete Win32 form under the urn:Platform.Win32 namespace. GetData
 * fetches an array from WMI.PerfRawData_RemoteAccess_RASTotal.GetData, converts each record with
 * the WMI constructor, and returns the results as a new array. That array is empty when the WMI
 * call yields null. Both non-default constructors copy the same 27 properties, which the base
 * stores as plain fields, so copies share their string instances with the source.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The XML and SOAP namespace here is urn:Platform.Win32, while the inherited base declares
    /// urn:Platform.Independent.
    /// </summary>
    [Serializable]
    [SoapType(Namespace = "urn:Platform.Win32")]
    [XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_RemoteAccess_RASTotal : Platform.Independent.PerfRawData_RemoteAccess_RASTotal
    {
        /// <summary>
        /// The Win32 constructors call the base's parameterless constructor implicitly, and
        /// XmlSerializer needs this one to create instances.
        /// </summary>
        public PerfRawData_RemoteAccess_RASTotal() {}
        /// <summary>
        /// Each base setter just stores its value, so the copy holds its own counters but points to
        /// the same Caption, Description and Name strings as value. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public PerfRawData_RemoteAccess_RASTotal(PerfRawData_RemoteAccess_RASTotal value)
        {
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
            _TotalConnections = value._TotalConnections;
            _TotalErrors = value._TotalErrors;
            _TotalErrorsPerSec = value._TotalErrorsPerSec;
        }
        /// <summary>
        /// Uses the same 27 assignments as the copy constructor but reads from a WMI record.
        /// Whenever the base gains a property, both lists need it.
        /// </summary>
        public PerfRawData_RemoteAccess_RASTotal(WMI.PerfRawData_RemoteAccess_RASTotal value)
        {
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
            _TotalConnections = value._TotalConnections;
            _TotalErrors = value._TotalErrors;
            _TotalErrorsPerSec = value._TotalErrorsPerSec;
        }
        /// <summary>
        /// After this empty body, the base finalizer runs and sets Caption, Description and Name to
        /// null.
        /// </summary>
        ~PerfRawData_RemoteAccess_RASTotal() {}
        /// <summary>
        /// This overload and the next only fill in nulls and forward to the three-argument GetData.
        /// </summary>
        public static PerfRawData_RemoteAccess_RASTotal[] GetData() { return GetData(null); }
        public static PerfRawData_RemoteAccess_RASTotal[] GetData(string Machine) { return GetData(Machine, null, null); }
        /// <summary>
        /// Returns one object per WMI record in the same order, or an empty array if the WMI call
        /// returns null. Exceptions from that call are not caught.
        /// </summary>
        public static PerfRawData_RemoteAccess_RASTotal[] GetData(string Machine, string Username, string Password)
        {
            List<PerfRawData_RemoteAccess_RASTotal> Organic = new List<PerfRawData_RemoteAccess_RASTotal>();
            WMI.PerfRawData_RemoteAccess_RASTotal[] Raw = WMI.PerfRawData_RemoteAccess_RASTotal.GetData(Machine, Username, Password);
            if (Raw == null) return Organic.ToArray();
            foreach (WMI.PerfRawData_RemoteAccess_RASTotal Struct in Raw) Organic.Add(new PerfRawData_RemoteAccess_RASTotal(Struct));
            return Organic.ToArray();
        }
    }
}
