/*
 * Exposes a network-interface performance record as read/write properties. Each property forwards
 * to one private data object of the same-named Platform.Independent type. The object comes from a
 * derived class through the protected constructor, or from another instance through the copy
 * constructor, which shares it rather than copying it. Nothing is cached or checked in between, so
 * the wrapper's behaviour is exactly that of the record it holds.
 */
namespace SolteVo.Management.Abstract {

    using System;

    /// <summary>
    /// Abstract class for 'PerfRawData_Tcpip_NetworkInterface' performance object monitoring network interfaces.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_NetworkInterface))]
    [global::System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_NetworkInterface))]
    [global::System.Xml.Serialization.XmlType("Abstract.PerfRawData_Tcpip_NetworkInterface")]
    [global::System.Xml.Serialization.SoapType("Abstract.PerfRawData_Tcpip_NetworkInterface")]
    [global::System.Security.Permissions.PermissionSet(global::System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_Tcpip_NetworkInterface
    {
        /// <summary>
        /// This is the only state of the class, and every property depends on it. When it is null,
        /// each getter and setter throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_NetworkInterface theData;

        /// <summary>
        /// Values are written into and read from the shared record unchanged. Wrappers that share
        /// the record observe each other's writes immediately.
        /// </summary>
        public ulong _BytesReceivedPersec
        {
            get { return theData._BytesReceivedPersec; }
            set { theData._BytesReceivedPersec = value; }
        }

        public ulong _BytesSentPersec
        {
            get { return theData._BytesSentPersec; }
            set { theData._BytesSentPersec = value; }
        }

        public ulong _BytesTotalPersec
        {
            get { return theData._BytesTotalPersec; }
            set { theData._BytesTotalPersec = value; }
        }

        /// <summary>
        /// The caption, description and name are stored as given, null included, with no trimming
        /// or defaulting.
        /// </summary>
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

        /// <summary>
        /// Every numeric property in this class is ulong, including the queue-length and error
        /// counts. Values up to 18446744073709551615 are accepted as written.
        /// </summary>
        public ulong _CurrentBandwidth
        {
            get { return theData._CurrentBandwidth; }
            set { theData._CurrentBandwidth = value; }
        }

        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

        /// <summary>
        /// The frequency and timestamp values are stored like any counter. This class never
        /// combines them with packet or byte counts.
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

        public ulong _OutputQueueLength
        {
            get { return theData._OutputQueueLength; }
            set { theData._OutputQueueLength = value; }
        }

        public ulong _PacketsOutboundDiscarded
        {
            get { return theData._PacketsOutboundDiscarded; }
            set { theData._PacketsOutboundDiscarded = value; }
        }

        public ulong _PacketsOutboundErrors
        {
            get { return theData._PacketsOutboundErrors; }
            set { theData._PacketsOutboundErrors = value; }
        }

        public ulong _PacketsPersec
        {
            get { return theData._PacketsPersec; }
            set { theData._PacketsPersec = value; }
        }

        /// <summary>
        /// Discarded, error and unknown packet counts are independent fields. Setting one does not
        /// update _PacketsPersec or any other total.
        /// </summary>
        public ulong _PacketsReceivedDiscarded
        {
            get { return theData._PacketsReceivedDiscarded; }
            set { theData._PacketsReceivedDiscarded = value; }
        }

        public ulong _PacketsReceivedErrors
        {
            get { return theData._PacketsReceivedErrors; }
            set { theData._PacketsReceivedErrors = value; }
        }

        public ulong _PacketsReceivedNonUnicastPersec
        {
            get { return theData._PacketsReceivedNonUnicastPersec; }
            set { theData._PacketsReceivedNonUnicastPersec = value; }
        }

        public ulong _PacketsReceivedPersec
        {
            get { return theData._PacketsReceivedPersec; }
            set { theData._PacketsReceivedPersec = value; }
        }

        public ulong _PacketsReceivedUnicastPersec
        {
            get { return theData._PacketsReceivedUnicastPersec; }
            set { theData._PacketsReceivedUnicastPersec = value; }
        }

        public ulong _PacketsReceivedUnknown
        {
            get { return theData._PacketsReceivedUnknown; }
            set { theData._PacketsReceivedUnknown = value; }
        }

        public ulong _PacketsSentNonUnicastPersec
        {
            get { return theData._PacketsSentNonUnicastPersec; }
            set { theData._PacketsSentNonUnicastPersec = value; }
        }

        public ulong _PacketsSentPersec
        {
            get { return theData._PacketsSentPersec; }
            set { theData._PacketsSentPersec = value; }
        }

        public ulong _PacketsSentUnicastPersec
        {
            get { return theData._PacketsSentUnicastPersec; }
            set { theData._PacketsSentUnicastPersec = value; }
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
        /// The record stays null with this constructor. The field is private and only constructors
        /// write it, so every property of such an instance throws NullReferenceException.
        /// </summary>
        protected PerfRawData_Tcpip_NetworkInterface() { }
        
        /// <summary>
        /// Constructor for a new SolteVo.Management.Abstract.PerfRawData_Tcpip_NetworkInterface object as a copy of the specified instance.
        /// </summary>
        /// <param name="value">An instance from which to copy data.</param>
        public PerfRawData_Tcpip_NetworkInterface(SolteVo.Management.Abstract.PerfRawData_Tcpip_NetworkInterface value)
        {
            // This copies the reference only, so both wrappers operate on one record. For example,
            // setting _CurrentBandwidth = 1000 through one returns 1000 through the other. A null
            // value throws NullReferenceException.
            this.theData = value.theData;
        }

        /// <summary>
        /// Finaliser for a SolteVo.Management.Abstract.PerfRawData_Tcpip_NetworkInterface object.
        /// </summary>
        ~PerfRawData_Tcpip_NetworkInterface()
        {
            // The finaliser clears only this wrapper's field; other holders of the record are
            // unaffected.
            this.theData = null;
        }

        /// <summary>
        /// The record is stored without a copy or a null check. Passing null delays the failure
        /// until a property is first used.
        /// </summary>
        protected PerfRawData_Tcpip_NetworkInterface(SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_NetworkInterface value)
        {
            this.theData = value;
        }
    }
}
