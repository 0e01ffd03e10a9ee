/*
 * Holds one snapshot of remote-access total counters as a plain data object. Each value sits in a
 * private field behind a public get/set property with no checks, so any uint or ulong is accepted,
 * and null is accepted for the three strings. The class is abstract and serves as the
 * platform-neutral base; instances come from subclasses such as the Win32 type, which fills the
 * properties from a source record. The copy constructor duplicates every property of another
 * instance, and the finalizer clears the string properties when the object is collected.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Serializable lets binary formatters write the private m_ fields. XmlType and SoapType place
    /// the XML and SOAP output of this base under the urn:Platform.Independent namespace, apart
    /// from the urn:Platform.Win32 namespace used by the derived class.
    /// </summary>
    [Serializable]
    [SoapType(Namespace = "urn:Platform.Independent")]
    [XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_RemoteAccess_RASTotal : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Each counter has its own private field. Binary serialization records these m_ names, so
        /// renaming a field changes the serialized form even when the public property keeps its
        /// name.
        /// </summary>
        private uint m_AlignmentErrors;
        /// <summary>
        /// XmlSerializer writes the public property, and with no XmlElement attribute the element
        /// takes the property's name, leading underscore included. The setter stores the value
        /// exactly as given, so any range or wrap-around handling is left to the caller.
        /// </summary>
        public uint _AlignmentErrors
        {
            get { return m_AlignmentErrors; }
            set { m_AlignmentErrors = value; }
        }
        private uint m_BufferOverrunErrors;
        public uint _BufferOverrunErrors
        {
            get { return m_BufferOverrunErrors; }
            set { m_BufferOverrunErrors = value; }
        }
        private uint m_BytesReceived;
        public uint _BytesReceived
        {
            get { return m_BytesReceived; }
            set { m_BytesReceived = value; }
        }
        private uint m_BytesReceivedPerSec;
        public uint _BytesReceivedPerSec
        {
            get { return m_BytesReceivedPerSec; }
            set { m_BytesReceivedPerSec = value; }
        }
        private uint m_BytesTransmitted;
        public uint _BytesTransmitted
        {
            get { return m_BytesTransmitted; }
            set { m_BytesTransmitted = value; }
        }
        private uint m_BytesTransmittedPerSec;
        public uint _BytesTransmittedPerSec
        {
            get { return m_BytesTransmittedPerSec; }
            set { m_BytesTransmittedPerSec = value; }
        }
        /// <summary>
        /// String members may be null. Neither the setter nor the copy constructor substitutes a
        /// default, so a null caption passes through unchanged.
        /// </summary>
        private string m_Caption;
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        private uint m_CRCErrors;
        public uint _CRCErrors
        {
            get { return m_CRCErrors; }
            set { m_CRCErrors = value; }
        }
        private string m_Description;
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        private uint m_FramesReceived;
        public uint _FramesReceived
        {
            get { return m_FramesReceived; }
            set { m_FramesReceived = value; }
        }
        private uint m_FramesReceivedPerSec;
        public uint _FramesReceivedPerSec
        {
            get { return m_FramesReceivedPerSec; }
            set { m_FramesReceivedPerSec = value; }
        }
        private uint m_FramesTransmitted;
        public uint _FramesTransmitted
        {
            get { return m_FramesTransmitted; }
            set { m_FramesTransmitted = value; }
        }
        private uint m_FramesTransmittedPerSec;
        public uint _FramesTransmittedPerSec
        {
            get { return m_FramesTransmittedPerSec; }
            set { m_FramesTransmittedPerSec = value; }
        }
        /// <summary>
        /// Frequency and timestamp members are ulong while the counters are uint, so they can hold
        /// values up to 18446744073709551615 rather than 4294967295.
        /// </summary>
        private ulong m_Frequency_Object;
        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }
        private ulong m_Frequency_PerfTime;
        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }
        private ulong m_Frequency_Sys100NS;
        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }
        private string m_Name;
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        private uint m_PercentCompressionIn;
        public uint _PercentCompressionIn
        {
            get { return m_PercentCompressionIn; }
            set { m_PercentCompressionIn = value; }
        }
        private uint m_PercentCompressionOut;
        public uint _PercentCompressionOut
        {
            get { return m_PercentCompressionOut; }
            set { m_PercentCompressionOut = value; }
        }
        private uint m_SerialOverrunErrors;
        public uint _SerialOverrunErrors
        {
            get { return m_SerialOverrunErrors; }
            set { m_SerialOverrunErrors = value; }
        }
        private uint m_TimeoutErrors;
        public uint _TimeoutErrors
        {
            get { return m_TimeoutErrors; }
            set { m_TimeoutErrors = value; }
        }
        private ulong m_Timestamp_Object;
        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }
        private ulong m_Timestamp_PerfTime;
        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }
        private ulong m_Timestamp_Sys100NS;
        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }
        private uint m_TotalConnections;
        public uint _TotalConnections
        {
            get { return m_TotalConnections; }
            set { m_TotalConnections = value; }
        }
        private uint m_TotalErrors;
        public uint _TotalErrors
        {
            get { return m_TotalErrors; }
            set { m_TotalErrors = value; }
        }
        private uint m_TotalErrorsPerSec;
        public uint _TotalErrorsPerSec
        {
            get { return m_TotalErrorsPerSec; }
            set { m_TotalErrorsPerSec = value; }
        }
        /// <summary>
        /// This explicit parameterless constructor is needed because declaring the copy constructor
        /// stops the compiler from generating a default one. XmlSerializer depends on it, and so do
        /// the derived classes' constructors, which implicitly call base().
        /// </summary>
        public PerfRawData_RemoteAccess_RASTotal() {}
        /// <summary>
        /// Copies all 27 properties from value through the setters, so the new object refers to the
        /// same Caption, Description and Name string instances as the source. A null value throws
        /// NullReferenceException on the first read, before any property is set. A property added
        /// to the class must also be added here, or copies will leave it at its default.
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
        /// Runs when the garbage collector finalizes the object, including after the body of a
        /// derived class's finalizer. It sets the three string properties to null through their
        /// setters and leaves the numeric fields as they are.
        /// </summary>
        ~PerfRawData_RemoteAccess_RASTotal()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
