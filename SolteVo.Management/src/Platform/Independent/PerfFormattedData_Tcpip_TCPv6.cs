/*
 * Holds one snapshot of TCPv6 counter values as an abstract, serializable record: eighteen private
 * fields, each exposed through a matching public read/write property that does no validation, plus
 * a copy constructor and a finalizer. Values come in through the setters or by copying another
 * instance. They go out through the getters or through XML, SOAP or binary serialization, as the
 * class attributes allow. No member depends on another member or on call order, and the fields are
 * the only state.
 */
namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// XmlType and SoapType put the serialized type in the urn:Platform.Independent namespace.
    /// Serializable lets binary formatters store the private m_ fields by their names, so renaming
    /// a field breaks binary data that was already stored.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Independent")]
    [System.SerializableAttribute()]
    public abstract class PerfFormattedData_Tcpip_TCPv6 : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Three fields are strings that default to null and the rest are unsigned integers that
        /// default to zero, so a new instance reports null text and zero counts.
        /// </summary>
        private string m_Caption;
        private uint m_ConnectionFailures;
        private uint m_ConnectionsActive;
        private uint m_ConnectionsEstablished;
        private uint m_ConnectionsPassive;
        private uint m_ConnectionsReset;
        private string m_Description;
        /// <summary>
        /// Frequency and Timestamp values are 64-bit, while the connection and segment counts are
        /// 32-bit uint and stop at 4294967295.
        /// </summary>
        private System.UInt64 m_Frequency_Object;
        private System.UInt64 m_Frequency_PerfTime;
        private System.UInt64 m_Frequency_Sys100NS;
        private string m_Name;
        private uint m_SegmentsPersec;
        private uint m_SegmentsReceivedPersec;
        private uint m_SegmentsRetransmittedPersec;
        private uint m_SegmentsSentPersec;
        private System.UInt64 m_Timestamp_Object;
        private System.UInt64 m_Timestamp_PerfTime;
        private System.UInt64 m_Timestamp_Sys100NS;

        /// <summary>
        /// Leaves every field at its default. Because the class is abstract, this runs only as the
        /// base step of a derived constructor.
        /// </summary>
        public PerfFormattedData_Tcpip_TCPv6() { }

        /// <summary>
        /// Reads each of the eighteen values from value through its getter and writes it through
        /// this instance's setter. A null value throws NullReferenceException at the first read of
        /// value._Caption. Strings are shared by reference, but they are immutable, so a later
        /// setter call on either instance replaces its reference and leaves the other instance
        /// unchanged.
        /// </summary>
        public PerfFormattedData_Tcpip_TCPv6(PerfFormattedData_Tcpip_TCPv6 value)
        {
            this._Caption = value._Caption;
            this._ConnectionFailures = value._ConnectionFailures;
            this._ConnectionsActive = value._ConnectionsActive;
            this._ConnectionsEstablished = value._ConnectionsEstablished;
            this._ConnectionsPassive = value._ConnectionsPassive;
            this._ConnectionsReset = value._ConnectionsReset;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._SegmentsPersec = value._SegmentsPersec;
            this._SegmentsReceivedPersec = value._SegmentsReceivedPersec;
            this._SegmentsRetransmittedPersec = value._SegmentsRetransmittedPersec;
            this._SegmentsSentPersec = value._SegmentsSentPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Pass-through to m_Caption with no null check. By default XmlSerializer names the element
        /// _Caption, underscore included, so renaming any property changes the XML shape.
        /// </summary>
        public string _Caption
        {
            get {return m_Caption;}
            set {m_Caption = value;}
        }

        public uint _ConnectionFailures
        {
            get {return m_ConnectionFailures;}
            set {m_ConnectionFailures = value;}
        }

        public uint _ConnectionsActive
        {
            get {return m_ConnectionsActive;}
            set {m_ConnectionsActive = value;}
        }

        public uint _ConnectionsEstablished
        {
            get {return m_ConnectionsEstablished;}
            set {m_ConnectionsEstablished = value;}
        }

        public uint _ConnectionsPassive
        {
            get {return m_ConnectionsPassive;}
            set {m_ConnectionsPassive = value;}
        }

        public uint _ConnectionsReset
        {
            get {return m_ConnectionsReset;}
            set {m_ConnectionsReset = value;}
        }

        public string _Description
        {
            get {return m_Description;}
            set {m_Description = value;}
        }

        /// <summary>
        /// The 64-bit properties follow the same pass-through pattern, and setting one never
        /// changes another.
        /// </summary>
        public System.UInt64 _Frequency_Object
        {
            get {return m_Frequency_Object;}
            set {m_Frequency_Object = value;}
        }

        public System.UInt64 _Frequency_PerfTime
        {
            get {return m_Frequency_PerfTime;}
            set {m_Frequency_PerfTime = value;}
        }

        public System.UInt64 _Frequency_Sys100NS
        {
            get {return m_Frequency_Sys100NS;}
            set {m_Frequency_Sys100NS = value;}
        }

        public string _Name
        {
            get {return m_Name;}
            set {m_Name = value;}
        }

        public uint _SegmentsPersec
        {
            get {return m_SegmentsPersec;}
            set {m_SegmentsPersec = value;}
        }

        public uint _SegmentsReceivedPersec
        {
            get {return m_SegmentsReceivedPersec;}
            set {m_SegmentsReceivedPersec = value;}
        }

        public uint _SegmentsRetransmittedPersec
        {
            get {return m_SegmentsRetransmittedPersec;}
            set {m_SegmentsRetransmittedPersec = value;}
        }

        public uint _SegmentsSentPersec
        {
            get {return m_SegmentsSentPersec;}
            set {m_SegmentsSentPersec = value;}
        }

        public System.UInt64 _Timestamp_Object
        {
            get {return m_Timestamp_Object;}
            set {m_Timestamp_Object = value;}
        }

        public System.UInt64 _Timestamp_PerfTime
        {
            get {return m_Timestamp_PerfTime;}
            set {m_Timestamp_PerfTime = value;}
        }

        public System.UInt64 _Timestamp_Sys100NS
        {
            get {return m_Timestamp_Sys100NS;}
            set {m_Timestamp_Sys100NS = value;}
        }

        /// <summary>
        /// Runs only when the garbage collector finalizes the instance. It clears the three string
        /// properties through their setters and leaves every numeric field as it was.
        /// </summary>
        ~PerfFormattedData_Tcpip_TCPv6()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
