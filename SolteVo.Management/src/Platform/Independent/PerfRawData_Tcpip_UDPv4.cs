namespace SolteVo.Management.Platform.Independent
{
    using SolteVo.Core.Licensing;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    ///   The performance counters measure activity through the User Datagram Protocol (UDP) 
    ///   over an Internet Protocol version 4 (IPv4) network. 
    /// </summary>
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    [Serializable()]
    public abstract class PerfRawData_Tcpip_UDPv4 : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        ///   Gets the short descriptive string used to identify this object.
        /// </summary>
        /// <remarks>
        ///   This object has no description.
        /// </remarks>
        public String _Caption
        {
            // The getter and setter read and write the backing field directly. No trimming,
            // validation or null check is applied, so null and empty strings are stored as given.
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        /// <summary>
        /// Binary serialization under Serializable records private fields by name. Renaming an m_
        /// field changes the serialized form, so data written before the rename no longer maps back
        /// to it.
        /// </summary>
        private String m_Caption;

        /// <summary>
        ///   UDP Datagrams Received port Referenced Persecond
        /// </summary>
        /// <remarks>
        ///   This counter is a subset of the Datagrams Received Errors Counter.When a 
        ///   port unreachable error for a port is detected then the udpInCheckSums
        ///   counter is incremented.
        /// </remarks>
        public UInt32 _DatagramsNoPortPersec
        {
            // The value is stored unchanged. Checks against the error count, such as whether it is
            // a subset, are not enforced here.
            get { return m_DatagramsNoPortPersec; }
            set { m_DatagramsNoPortPersec = value; }
        }
        /// <summary>
        /// A "Persec" name does not make this a ready rate. It is a raw 32-bit count, and a rate
        /// comes only from two samples. For example, 1000 then 1500 with a Timestamp_PerfTime
        /// difference of 20,000,000 at Frequency_PerfTime 10,000,000 gives 500 / 2 s = 250 per
        /// second.
        /// </summary>
        private UInt32 m_DatagramsNoPortPersec;

        /// <summary>
        ///   UDP Datagrams Persecond
        /// </summary>
        /// <remarks>
        ///   This counter represents all datagrams sent and received.Datagrams occur 
        ///   when there is TCP/IP communication between two connectionless devises.
        /// </remarks>
        public UInt32 _DatagramsPersec
        {
            // Raw UInt32 counts can wrap past 4,294,967,295 back to 0. Subtracting two samples in
            // unchecked UInt32 arithmetic still gives the right difference after a single wrap.
            // For example, 4,294,967,290 then 5 gives 11.
            get { return m_DatagramsPersec; }
            set { m_DatagramsPersec = value; }
        }
        private UInt32 m_DatagramsPersec;

        /// <summary>
        ///   UDP Datagrams Received Errors
        /// </summary>
        /// <remarks>
        ///   This counter represents the number of received UDP Datagrams that received 
        ///   an error at the UDP layer error.This is an absolute counter it is always 
        ///   incrementing from the start until the service is stopped.
        /// </remarks>
        public UInt32 _DatagramsReceivedErrors
        {
            // Unlike the "Persec" members, this value is meant to be read as the count itself and
            // not as a difference between samples.
            get { return m_DatagramsReceivedErrors; }
            set { m_DatagramsReceivedErrors = value; }
        }
        private UInt32 m_DatagramsReceivedErrors;

        /// <summary>
        ///   UDP Datagrams Received Persecond
        /// </summary>
        /// <remarks>
        ///   When a UDP datagram is received its received at the IP layer so the counter 
        ///   will be non-zero at the UDP layer.When the datagram is given to the next application 
        ///   layer up the counter is incremented.
        /// </remarks>
        public UInt32 _DatagramsReceivedPersec
        {
            get { return m_DatagramsReceivedPersec; }
            set { m_DatagramsReceivedPersec = value; }
        }
        private UInt32 m_DatagramsReceivedPersec;

        /// <summary>
        ///   UDP Datagrams Sent Persecond
        /// </summary>
        /// <remarks>
        ///   This counter represents the rate of datagrams being sent.This was the number 
        ///   of UDP datagrams sent by the UDP layer(which is just after the IP layer) 
        ///   to the IP layer for transmission.This does not include datagrams retransmitted.
        /// </remarks>
        public UInt32 _DatagramsSentPersec
        {
            get { return m_DatagramsSentPersec; }
            set { m_DatagramsSentPersec = value; }
        }
        private UInt32 m_DatagramsSentPersec;

        /// <summary>
        ///   Gets a brief description of the object.
        /// </summary>
        /// <remarks>
        ///   This object has no description.
        /// </remarks>
        public String _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        private String m_Description;

        /// <summary>
        ///   Gets the number of ticks per second of the high resolution performance counter, in hundred nanoseconds.
        /// </summary>
        /// <remarks>
        ///   This counter displays the frequency of the high-performance counter in 
        ///   counts per second.
        /// </remarks>
        public UInt64 _Frequency_Object
        {
            // The 64-bit frequencies and timestamps never wrap in practice. Their differences can
            // be taken in UInt64 without the wrap handling the 32-bit counts need.
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }
        private UInt64 m_Frequency_Object;

        /// <summary>
        ///   Gets the number of ticks per second of the high resolution performance counter, in performance time.
        /// </summary>
        /// <remarks>
        ///   This counter displays the frequency of the high-performance counter in 
        ///   counts per second.
        /// </remarks>
        public UInt64 _Frequency_PerfTime
        {
            // A zero frequency makes any rate derived from it a division by zero. A
            // default-constructed instance holds 0 here until it is filled.
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }
        private UInt64 m_Frequency_PerfTime;

        /// <summary>
        ///   Gets the number of ticks per second of the high resolution performance counter, in 100 nanoseconds.
        /// </summary>
        /// <remarks>
        ///   This counter displays the frequency of the high-performance counter in 
        ///   counts per second.
        /// </remarks>
        public UInt64 _Frequency_Sys100NS
        {
            // A 100-nanosecond clock ticks 10,000,000 times per second. A Timestamp_Sys100NS
            // difference of 50,000,000 at that frequency therefore spans 5 seconds.
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }
        private UInt64 m_Frequency_Sys100NS;

        /// <summary>
        ///   Gets the label by which the object is known.
        /// </summary>
        /// <remarks>
        ///   This object has no name.
        /// </remarks>
        public String _Name
        {
            // The public names beginning with an underscore are used as XML element names by
            // XmlSerializer. Renaming a property changes the XML that is produced and read under
            // the urn:Platform.Independent namespace.
            get { return m_Name; }
            set { m_Name = value; }
        }
        private String m_Name;

        /// <summary>
        ///   Gets the higher-resolution time stamp in the object where this time stamp was obtained.
        /// </summary>
        /// <remarks>
        ///   This counter displays the result of the high-performance counter.
        /// </remarks>
        public UInt64 _Timestamp_Object
        {
            // This timestamp pairs with Frequency_Object. It should be divided only by that
            // frequency, and not by the PerfTime or Sys100NS frequency.
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }
        private UInt64 m_Timestamp_Object;

        /// <summary>
        ///   Gets the higher-resolution time stamp in performance time when this time stamp was obtained.
        /// </summary>
        /// <remarks>
        ///   This counter displays the result of the high-performance counter.
        /// </remarks>
        public UInt64 _Timestamp_PerfTime
        {
            // This timestamp pairs with Frequency_PerfTime, and Persec deltas are usually divided
            // by this clock.
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }
        private UInt64 m_Timestamp_PerfTime;

        /// <summary>
        ///   Gets the higher-resolution time stamp in 100 nanoseconds when this time stamp was obtained.
        /// </summary>
        /// <remarks>
        ///   This counter displays the result of the high-performance counter.
        /// </remarks>
        public UInt64 _Timestamp_Sys100NS
        {
            // This timestamp pairs with Frequency_Sys100NS.
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }
        private UInt64 m_Timestamp_Sys100NS;

        /// <summary>
        ///   Constructor.
        /// </summary>
        public PerfRawData_Tcpip_UDPv4()
        {}

        /// <summary>
        ///   Constructor.
        /// </summary>
        public PerfRawData_Tcpip_UDPv4(PerfRawData_Tcpip_UDPv4 value)
        {
            // The source must not be null, since the first read of value._Caption would throw
            // NullReferenceException before any field is copied. Every property is copied one by
            // one, so a property added to this class must also get a line here. If it doesn't,
            // copies silently keep that property's default of 0 or null.
            this._Caption = value._Caption;
            // Raw counter values are copied exactly as they are, with no rate computed. A copy
            // taken between two samples therefore keeps the same count and timestamp pairing as
            // the original.
            this._DatagramsNoPortPersec = value._DatagramsNoPortPersec;
            this._DatagramsPersec = value._DatagramsPersec;
            this._DatagramsReceivedErrors = value._DatagramsReceivedErrors;
            this._DatagramsReceivedPersec = value._DatagramsReceivedPersec;
            this._DatagramsSentPersec = value._DatagramsSentPersec;
            // Strings are copied by reference, so both instances share the same string objects.
            // Because String is immutable, a later setter call on either instance replaces only
            // that instance's reference.
            this._Description = value._Description;
            // The three frequencies and three timestamps are copied together with the counts.
            // Derived rates need a count, its matching timestamp and the frequency from the same
            // sample, and mixing instances would produce wrong rates.
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        ///   Destructor.
        /// </summary>
        ~PerfRawData_Tcpip_UDPv4()
        {
            // The finalizer clears only the three string references. The numeric fields are left
            // as they are, since value types hold no references.
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
    }
}
