/*
 * Holds a fixed set of 32-bit counts, rates and percentages, three text values and six 64-bit
 * readings in private fields. Each field is read and written through a public property that does
 * no checking. Derived types create instances either empty, through the parameterless constructor,
 * or as a field-by-field duplicate of another instance, through the copy constructor. The private
 * fields are the binary serialized form and the properties are the XML form.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Derived types must declare SerializableAttribute themselves, since it does not pass down.
    /// Binary formatters match the m_ fields by name when reading.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_RemoteAccess_RASPort : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Every count field here is uint, including the byte and frame totals, so a running total
        /// can only reach 4,294,967,295. A caller casting 4,294,967,296 in an unchecked context
        /// stores 0.
        /// </summary>
        private uint m_AlignmentErrors;
        private uint m_BufferOverrunErrors;
        private uint m_BytesReceived;
        private uint m_BytesReceivedPerSec;
        private uint m_BytesTransmitted;
        private uint m_BytesTransmittedPerSec;
        private string m_Caption;
        private uint m_CRCErrors;
        private string m_Description;
        private uint m_FramesReceived;
        private uint m_FramesReceivedPerSec;
        private uint m_FramesTransmitted;
        private uint m_FramesTransmittedPerSec;
        /// <summary>
        /// Only the Frequency and Timestamp fields are ulong in this class, so they accept full
        /// 64-bit values.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        /// <summary>
        /// The two percentage fields are plain uint with no clamp. Assigning 250 stores 250, and
        /// any 0–100 limit is left to the caller.
        /// </summary>
        private uint m_PercentCompressionIn;
        private uint m_PercentCompressionOut;
        private uint m_SerialOverrunErrors;
        private uint m_TimeoutErrors;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private uint m_TotalErrors;
        private uint m_TotalErrorsPerSec;

        /// <summary>
        /// The public property names, underscore included, are the element names XmlSerializer
        /// writes for this type.
        /// </summary>
        public uint _AlignmentErrors
        {
            get { return m_AlignmentErrors; }
            set { m_AlignmentErrors = value; }
        }
		
        public uint _BufferOverrunErrors
        {
            get { return m_BufferOverrunErrors; }
            set { m_BufferOverrunErrors = value; }
        }
		
        public uint _BytesReceived
        {
            get { return m_BytesReceived; }
            set { m_BytesReceived = value; }
        }
		
        public uint _BytesReceivedPerSec
        {
            get { return m_BytesReceivedPerSec; }
            set { m_BytesReceivedPerSec = value; }
        }
		
        public uint _BytesTransmitted
        {
            get { return m_BytesTransmitted; }
            set { m_BytesTransmitted = value; }
        }
		
        public uint _BytesTransmittedPerSec
        {
            get { return m_BytesTransmittedPerSec; }
            set { m_BytesTransmittedPerSec = value; }
        }
		
        /// <summary>
        /// Null is accepted and returned unchanged. The string is kept by reference.
        /// </summary>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
		
        public uint _CRCErrors
        {
            get { return m_CRCErrors; }
            set { m_CRCErrors = value; }
        }
		
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
		
        public uint _FramesReceived
        {
            get { return m_FramesReceived; }
            set { m_FramesReceived = value; }
        }
		
        public uint _FramesReceivedPerSec
        {
            get { return m_FramesReceivedPerSec; }
            set { m_FramesReceivedPerSec = value; }
        }
		
        public uint _FramesTransmitted
        {
            get { return m_FramesTransmitted; }
            set { m_FramesTransmitted = value; }
        }
		
        public uint _FramesTransmittedPerSec
        {
            get { return m_FramesTransmittedPerSec; }
            set { m_FramesTransmittedPerSec = value; }
        }
		
        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }
		
        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }
		
        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }
		
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
		
        /// <summary>
        /// The setter does no range check, so a value over 100 is stored as given.
        /// </summary>
        public uint _PercentCompressionIn
        {
            get { return m_PercentCompressionIn; }
            set { m_PercentCompressionIn = value; }
        }
		
        public uint _PercentCompressionOut
        {
            get { return m_PercentCompressionOut; }
            set { m_PercentCompressionOut = value; }
        }
		
        public uint _SerialOverrunErrors
        {
            get { return m_SerialOverrunErrors; }
            set { m_SerialOverrunErrors = value; }
        }
		
        public uint _TimeoutErrors
        {
            get { return m_TimeoutErrors; }
            set { m_TimeoutErrors = value; }
        }
		
        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }
		
        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }
		
        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }
		
        public uint _TotalErrors
        {
            get { return m_TotalErrors; }
            set { m_TotalErrors = value; }
        }
		
        public uint _TotalErrorsPerSec
        {
            get { return m_TotalErrorsPerSec; }
            set { m_TotalErrorsPerSec = value; }
        }

        /// <summary>
        /// The parameterless constructor leaves all 23 numeric fields at 0 and all three strings at
        /// null after the base class's parameterless constructor has run.
        /// </summary>
        public PerfFormattedData_RemoteAccess_RASPort()
		{
		}
		
        /// <summary>
        /// Copies all 26 properties declared in this class from value. Strings share the source's
        /// references, and the base part is built by its own parameterless constructor rather than
        /// copied. Passing null throws NullReferenceException before any field is written.
        /// </summary>
        public PerfFormattedData_RemoteAccess_RASPort( PerfFormattedData_RemoteAccess_RASPort value )
		{
			// Each line writes one field and reads one property of value, so the lines are
			// independent and their order has no effect.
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
		}
		
		/// <summary>
		/// Called by the garbage collector, not by user code, at an unspecified time. It nulls the
		/// three strings through their setters and leaves the numbers unchanged.
		/// </summary>
		~PerfFormattedData_RemoteAccess_RASPort()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
