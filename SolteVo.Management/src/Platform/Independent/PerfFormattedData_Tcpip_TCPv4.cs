/*
 * Holds 32-bit connection counts and segment rates, three text values and six 64-bit readings as
 * private fields behind public get/set properties that store values unchecked. Derived types
 * create instances either empty or as a copy of another instance through the copy constructor. The
 * private fields are the binary serialized form and the properties are the XML form.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Attribute order has no effect, so listing SoapType before XmlType gives the same result as
    /// in the sibling classes. Both use the same namespace string, and derived types need their own
    /// SerializableAttribute.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_Tcpip_TCPv4 : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// String fields default to null and are returned as null until something assigns them.
        /// </summary>
        private string m_Caption;
        /// <summary>
        /// The connection and segment fields are uint, 0 to 4,294,967,295. A value cast down from
        /// ulong in an unchecked context keeps only its low 32 bits, so 4,294,967,297 is stored as
        /// 1.
        /// </summary>
        private uint m_ConnectionFailures;
        private uint m_ConnectionsActive;
        private uint m_ConnectionsEstablished;
        private uint m_ConnectionsPassive;
        private uint m_ConnectionsReset;
        private string m_Description;
        /// <summary>
        /// The Frequency and Timestamp fields are ulong, and no code here links or checks them
        /// against each other.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private uint m_SegmentsPersec;
        private uint m_SegmentsReceivedPersec;
        private uint m_SegmentsRetransmittedPersec;
        private uint m_SegmentsSentPersec;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// XmlSerializer writes this property under its own name, underscore included. Renaming it
        /// changes the XML, while the binary form follows the m_ field name instead.
        /// </summary>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
		
        public uint _ConnectionFailures
        {
            get { return m_ConnectionFailures; }
            set { m_ConnectionFailures = value; }
        }
		
        public uint _ConnectionsActive
        {
            get { return m_ConnectionsActive; }
            set { m_ConnectionsActive = value; }
        }
		
        public uint _ConnectionsEstablished
        {
            get { return m_ConnectionsEstablished; }
            set { m_ConnectionsEstablished = value; }
        }
		
        public uint _ConnectionsPassive
        {
            get { return m_ConnectionsPassive; }
            set { m_ConnectionsPassive = value; }
        }
		
        public uint _ConnectionsReset
        {
            get { return m_ConnectionsReset; }
            set { m_ConnectionsReset = value; }
        }
		
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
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
        /// The setter stores any uint unchanged and keeps no relation to the received, sent or
        /// retransmitted values, so no sum is enforced.
        /// </summary>
        public uint _SegmentsPersec
        {
            get { return m_SegmentsPersec; }
            set { m_SegmentsPersec = value; }
        }
		
        public uint _SegmentsReceivedPersec
        {
            get { return m_SegmentsReceivedPersec; }
            set { m_SegmentsReceivedPersec = value; }
        }
		
        public uint _SegmentsRetransmittedPersec
        {
            get { return m_SegmentsRetransmittedPersec; }
            set { m_SegmentsRetransmittedPersec = value; }
        }
		
        public uint _SegmentsSentPersec
        {
            get { return m_SegmentsSentPersec; }
            set { m_SegmentsSentPersec = value; }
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

        /// <summary>
        /// After the base class's parameterless constructor runs, all 15 numeric fields are 0 and
        /// all three strings are null.
        /// </summary>
        public PerfFormattedData_Tcpip_TCPv4()
		{
		}
		
        /// <summary>
        /// Copies all 18 properties declared in this class from value, sharing its string
        /// references. Passing null throws NullReferenceException at the first read, before any
        /// field changes.
        /// </summary>
        public PerfFormattedData_Tcpip_TCPv4( PerfFormattedData_Tcpip_TCPv4 value )
		{
			_Caption = value._Caption;
			_ConnectionFailures = value._ConnectionFailures;
			_ConnectionsActive = value._ConnectionsActive;
			_ConnectionsEstablished = value._ConnectionsEstablished;
			_ConnectionsPassive = value._ConnectionsPassive;
			_ConnectionsReset = value._ConnectionsReset;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SegmentsPersec = value._SegmentsPersec;
			_SegmentsReceivedPersec = value._SegmentsReceivedPersec;
			_SegmentsRetransmittedPersec = value._SegmentsRetransmittedPersec;
			_SegmentsSentPersec = value._SegmentsSentPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Runs only when the garbage collector finalizes the instance. It sets the three strings
		/// to null through their setters and leaves the numeric fields untouched.
		/// </summary>
		~PerfFormattedData_Tcpip_TCPv4()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
