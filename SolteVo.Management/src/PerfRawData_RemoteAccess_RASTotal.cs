/*
 * An abstract wrapper whose properties all forward to a single Platform.Independent RASTotal
 * record. The wrapper keeps no copies of the values: each getter reads the record's field and each
 * setter writes it. Two wrappers built from one another therefore always agree. Subclasses choose
 * the backing record through the protected constructors. The public constructor exists to share an
 * existing wrapper's record.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management
{
    namespace Abstract
    {
        /// <summary>
        /// XmlInclude and SoapInclude register the Win32 subclass, so XML and SOAP serializers
        /// accept it where this abstract type appears. The PermissionSet attribute demands full
        /// trust from callers under code access security.
        /// </summary>
        [Serializable()]
        [SoapType(TypeName = "Abstract.PerfRawData_RemoteAccess_RASTotal")]
        [XmlInclude(typeof(Win32.PerfRawData_RemoteAccess_RASTotal))]
        [SoapInclude(typeof(Win32.PerfRawData_RemoteAccess_RASTotal))]
        [XmlType(TypeName = "Abstract.PerfRawData_RemoteAccess_RASTotal")]
        [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
        public abstract class PerfRawData_RemoteAccess_RASTotal
        {
            /// <summary>
            /// The backing record starts as null and is assigned only in constructors. Since no
            /// property checks it, any get or set on a wrapper without a record throws
            /// NullReferenceException.
            /// </summary>
            private Platform.Independent.PerfRawData_RemoteAccess_RASTotal theData = null;
            /// <summary>
            /// The error, byte, frame, compression and connection values are typed uint, so they
            /// are limited to 0 through 4294967295.
            /// </summary>
            public uint _AlignmentErrors { get { return theData._AlignmentErrors; } set { theData._AlignmentErrors = value; } }
            public uint _BufferOverrunErrors { get { return theData._BufferOverrunErrors; } set { theData._BufferOverrunErrors = value; } }
            public uint _BytesReceived { get { return theData._BytesReceived; } set { theData._BytesReceived = value; } }
            public uint _BytesReceivedPerSec { get { return theData._BytesReceivedPerSec; } set { theData._BytesReceivedPerSec = value; } }
            public uint _BytesTransmitted { get { return theData._BytesTransmitted; } set { theData._BytesTransmitted = value; } }
            public uint _BytesTransmittedPerSec { get { return theData._BytesTransmittedPerSec; } set { theData._BytesTransmittedPerSec = value; } }
            public string _Caption { get { return theData._Caption; } set { theData._Caption = value; } }
            public uint _CRCErrors { get { return theData._CRCErrors; } set { theData._CRCErrors = value; } }
            public string _Description { get { return theData._Description; } set { theData._Description = value; } }
            public uint _FramesReceived { get { return theData._FramesReceived; } set { theData._FramesReceived = value; } }
            public uint _FramesReceivedPerSec { get { return theData._FramesReceivedPerSec; } set { theData._FramesReceivedPerSec = value; } }
            public uint _FramesTransmitted { get { return theData._FramesTransmitted; } set { theData._FramesTransmitted = value; } }
            public uint _FramesTransmittedPerSec { get { return theData._FramesTransmittedPerSec; } set { theData._FramesTransmittedPerSec = value; } }
            /// <summary>
            /// The frequency and timestamp values, by contrast, are typed ulong, matching the field
            /// types of the backing record.
            /// </summary>
            public ulong _Frequency_Object { get { return theData._Frequency_Object; } set { theData._Frequency_Object = value; } }
            public ulong _Frequency_PerfTime { get { return theData._Frequency_PerfTime; } set { theData._Frequency_PerfTime = value; } }
            public ulong _Frequency_Sys100NS { get { return theData._Frequency_Sys100NS; } set { theData._Frequency_Sys100NS = value; } }
            public string _Name { get { return theData._Name; } set { theData._Name = value; } }
            public uint _PercentCompressionIn { get { return theData._PercentCompressionIn; } set { theData._PercentCompressionIn = value; } }
            public uint _PercentCompressionOut { get { return theData._PercentCompressionOut; } set { theData._PercentCompressionOut = value; } }
            public uint _SerialOverrunErrors { get { return theData._SerialOverrunErrors; } set { theData._SerialOverrunErrors = value; } }
            public uint _TimeoutErrors { get { return theData._TimeoutErrors; } set { theData._TimeoutErrors = value; } }
            public ulong _Timestamp_Object { get { return theData._Timestamp_Object; } set { theData._Timestamp_Object = value; } }
            public ulong _Timestamp_PerfTime { get { return theData._Timestamp_PerfTime; } set { theData._Timestamp_PerfTime = value; } }
            public ulong _Timestamp_Sys100NS { get { return theData._Timestamp_Sys100NS; } set { theData._Timestamp_Sys100NS = value; } }
            public uint _TotalConnections { get { return theData._TotalConnections; } set { theData._TotalConnections = value; } }
            public uint _TotalErrors { get { return theData._TotalErrors; } set { theData._TotalErrors = value; } }
            public uint _TotalErrorsPerSec { get { return theData._TotalErrorsPerSec; } set { theData._TotalErrorsPerSec = value; } }

            protected PerfRawData_RemoteAccess_RASTotal()
            {
            }
            /// <summary>
            /// This copies the reference only. If wrapper b is built from a, then setting
            /// _TotalConnections to 5 through b makes a report 5 as well. A null value throws
            /// NullReferenceException.
            /// </summary>
            public PerfRawData_RemoteAccess_RASTotal(PerfRawData_RemoteAccess_RASTotal value)
            {
                this.theData = value.theData;
            }

            /// <summary>
            /// The finalizer clears the reference and does nothing else.
            /// </summary>
            ~PerfRawData_RemoteAccess_RASTotal()
            {
                this.theData = null;
            }

            /// <summary>
            /// The record is stored as given, with no null check. A null argument leaves every
            /// property throwing until nothing else can assign it, since the field is private.
            /// </summary>
            protected PerfRawData_RemoteAccess_RASTotal(Platform.Independent.PerfRawData_RemoteAccess_RASTotal value)
            {
                this.theData = value;
            }
        }
    }
}
