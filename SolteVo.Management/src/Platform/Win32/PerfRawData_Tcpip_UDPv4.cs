/*
 * Collects UDPv4 performance-counter records through the WMI-layer class of the same name and
 * converts each into an instance of this class, which derives from the Independent base type. The
 * two shorter GetData overloads fill in nulls and forward to the three-argument overload. That
 * overload calls the WMI layer and builds one instance per record with the WMI-record constructor.
 * The copy constructor assigns the same fields from another instance of this class.
 */
using System;

namespace SolteVo.Management.Platform.Win32 {
    /// <summary>
    /// SolteVo .Net wrapper for Win32::PerfRawData_Tcpip_UDPv4 MSCIM Object
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
    public class PerfRawData_Tcpip_UDPv4 : SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_UDPv4 {
        #region Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_UDPv4" /> class.
        /// </summary>
        public PerfRawData_Tcpip_UDPv4() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_UDPv4" /> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_Tcpip_UDPv4(PerfRawData_Tcpip_UDPv4 value) {
            #region Public Properties
            // Fields are copied one by one from the source instance. A null source throws
            // NullReferenceException on this line. Any field left out here keeps what the
            // parameterless base construction gave it, so the list must match the WMI-record
            // constructor.
            _Caption = value._Caption;
            _DatagramsNoPortPersec = value._DatagramsNoPortPersec;
            _DatagramsPersec = value._DatagramsPersec;
            _DatagramsReceivedErrors = value._DatagramsReceivedErrors;
            _DatagramsReceivedPersec = value._DatagramsReceivedPersec;
            _DatagramsSentPersec = value._DatagramsSentPersec;
            _Description = value._Description;
            // The frequency and timestamp fields are copied with the datagram counters, so a copy
            // holds one record's values throughout.
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            #endregion
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_UDPv4" /> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_Tcpip_UDPv4(SolteVo.Management.Platform.Win32.WMI.PerfRawData_Tcpip_UDPv4 value) {
            #region Public Properties
            // This uses the same field list as above, read from a WMI-layer record. GetData builds
            // each returned instance with this constructor.
            _Caption = value._Caption;
            _DatagramsNoPortPersec = value._DatagramsNoPortPersec;
            _DatagramsPersec = value._DatagramsPersec;
            _DatagramsReceivedErrors = value._DatagramsReceivedErrors;
            _DatagramsReceivedPersec = value._DatagramsReceivedPersec;
            _DatagramsSentPersec = value._DatagramsSentPersec;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            #endregion
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="PerfRawData_Tcpip_UDPv4" /> class.
        /// </summary>
        ~PerfRawData_Tcpip_UDPv4()
        {
        }
        #endregion

        public static PerfRawData_Tcpip_UDPv4[] GetData()
        {
            // A null machine name is forwarded as it is. The WMI layer decides its meaning.
            return PerfRawData_Tcpip_UDPv4.GetData(null);
        }

        public static PerfRawData_Tcpip_UDPv4[] GetData(string Machine)
        {
            // Null credentials pass through untouched.
            return PerfRawData_Tcpip_UDPv4.GetData(Machine, null, null);
        }

        /// <summary>
        /// The method never returns null. A null WMI result becomes an empty array, and WMI
        /// exceptions are not caught here.
        /// </summary>
        public static PerfRawData_Tcpip_UDPv4[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfRawData_Tcpip_UDPv4> Records = new System.Collections.Generic.List<PerfRawData_Tcpip_UDPv4>();
            WMI.PerfRawData_Tcpip_UDPv4[] WMIRecords = WMI.PerfRawData_Tcpip_UDPv4.GetData(Machine, Username, Password);
            if (WMIRecords == null) {
                // A null result returns the empty list as a zero-length array.
                return Records.ToArray();
            }

            foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_Tcpip_UDPv4 Record in WMIRecords)
            {
                // Each WMI record produces one instance, in the same order. A null element makes
                // the constructor throw, and no array is returned.
                Records.Add(new PerfRawData_Tcpip_UDPv4(Record));
            }
            // Each call returns a new array built from the list.
            return Records.ToArray();
        }
    }
}
