/*
 * Exposes a UDP-over-IPv4 performance record through read/write properties that forward to one
 * private data object of the same-named Platform.Independent type. A derived class hands that
 * object in through the protected constructor, or the copy constructor shares one held by another
 * instance.
 */
namespace SolteVo.Management.Abstract {

    using System;

    /// <summary>
    /// Abstract class for 'PerfRawData_Tcpip_UDPv4' performance object monitoring the UDP IPv4 stuff.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_UDPv4))]
    [global::System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_UDPv4))]
    [global::System.Xml.Serialization.XmlType("Abstract.PerfRawData_Tcpip_UDPv4")]
    [global::System.Xml.Serialization.SoapType("Abstract.PerfRawData_Tcpip_UDPv4")]
    [global::System.Security.Permissions.PermissionSet(global::System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_Tcpip_UDPv4
    {
        /// <summary>
        /// This is the sole state of the class. Any property access while it is null throws
        /// NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_UDPv4 theData;

        /// <summary>
        /// Strings pass through as given, null included.
        /// </summary>
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

        /// <summary>
        /// The datagram counters are uint and accept at most 4294967295. They are stored
        /// independently: writing _DatagramsReceivedPersec or _DatagramsSentPersec does not change
        /// _DatagramsPersec.
        /// </summary>
        public uint _DatagramsNoPortPersec
        {
            get { return theData._DatagramsNoPortPersec; }
            set { theData._DatagramsNoPortPersec = value; }
        }

        public uint _DatagramsPersec
        {
            get { return theData._DatagramsPersec; }
            set { theData._DatagramsPersec = value; }
        }

        public uint _DatagramsReceivedErrors
        {
            get { return theData._DatagramsReceivedErrors; }
            set { theData._DatagramsReceivedErrors = value; }
        }

        public uint _DatagramsReceivedPersec
        {
            get { return theData._DatagramsReceivedPersec; }
            set { theData._DatagramsReceivedPersec = value; }
        }

        public uint _DatagramsSentPersec
        {
            get { return theData._DatagramsSentPersec; }
            set { theData._DatagramsSentPersec = value; }
        }

        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

        /// <summary>
        /// The frequency and timestamp values are ulong pass-throughs that this class does not
        /// combine with the counters.
        /// </summary>
        public ulong _Frequency_Object
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }

        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }

        public ulong _Timestamp_Object
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }

        /// <summary>
        /// This constructor leaves the record null. The private field can only be set by
        /// constructors, so every property of such an instance throws NullReferenceException.
        /// </summary>
        protected PerfRawData_Tcpip_UDPv4() { }
        
        /// <summary>
        /// Constructor for a new SolteVo.Management.Abstract.PerfRawData_Tcpip_UDPv4 object as a copy of the specified instance.
        /// </summary>
        /// <param name="value">An instance from which to copy data.</param>
        public PerfRawData_Tcpip_UDPv4(SolteVo.Management.Abstract.PerfRawData_Tcpip_UDPv4 value)
        {
            // This shares value's record: setting _DatagramsPersec = 3 on either wrapper then
            // reads 3 on both. A null value throws NullReferenceException.
            this.theData = value.theData;
        }

        /// <summary>
        /// Finaliser for a SolteVo.Management.Abstract.PerfRawData_Tcpip_UDPv4 object.
        /// </summary>
        ~PerfRawData_Tcpip_UDPv4()
        {
            // The finaliser drops only this wrapper's reference to the shared record.
            this.theData = null;
        }

        /// <summary>
        /// The record is stored as passed, unchecked; a null argument fails later, at the first
        /// property access.
        /// </summary>
        protected PerfRawData_Tcpip_UDPv4(SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_UDPv4 value)
        {
            this.theData = value;
        }
    }
}
