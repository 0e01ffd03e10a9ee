/*
 * Keeps one reading of UDPv4 datagram counters, plus caption, description, name and raw frequency
 * and timestamp values, as plain properties over private fields. The class is abstract, and the
 * Win32 class of the same name derives from it and sets every property from a WMI-side object.
 * Nothing here derives one value from another or validates input. The copy constructor uses the
 * same properties, so every list of the fourteen members must change together.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;
using SolteVo.Management;

namespace SolteVo.Management.Platform.Independent {
    /// <summary>
    /// Serialized under urn:Platform.Independent for both XML and SOAP; the derived Win32 type uses
    /// its own namespace.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="urn:Platform.Independent")]
    [SoapType(Namespace="urn:Platform.Independent")]
    public abstract class PerfFormattedData_Tcpip_UDPv4 : SolteVo.Core.Licensing.Object {
        private string      m_Caption;
        /// <summary>
        /// The datagram counters are uint, unlike the ulong frequency and timestamp fields, so each
        /// holds 0 to 4,294,967,295 and any value stored here must fit that range.
        /// </summary>
        private uint        m_DatagramsNoPortPersec;
        /// <summary>
        /// This overall rate is stored on its own and is not computed from the received and sent
        /// fields. For example, values of 7, 2 and 3 are all kept as given.
        /// </summary>
        private uint        m_DatagramsPersec;
        private uint        m_DatagramsReceivedErrors;
        private uint        m_DatagramsReceivedPersec;
        private uint        m_DatagramsSentPersec;
        private string      m_Description;
        /// <summary>
        /// Frequencies and timestamps stay raw 64-bit values; no member here turns them into
        /// seconds or rates.
        /// </summary>
        private ulong       m_Frequency_Object;
        private ulong       m_Frequency_PerfTime;
        private ulong       m_Frequency_Sys100NS;
        private string      m_Name;
        private ulong       m_Timestamp_Object;
        private ulong       m_Timestamp_PerfTime;
        private ulong       m_Timestamp_Sys100NS;

        // Get/Set

        public string _Caption {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        public uint _DatagramsNoPortPersec {
            get { return m_DatagramsNoPortPersec; }
            set { m_DatagramsNoPortPersec = value; }
        }
        public uint _DatagramsPersec {
            get { return m_DatagramsPersec; }
            set { m_DatagramsPersec = value; }
        }
        public uint _DatagramsReceivedErrors {
            get { return m_DatagramsReceivedErrors; }
            set { m_DatagramsReceivedErrors = value; }
        }
        public uint _DatagramsReceivedPersec {
            get { return m_DatagramsReceivedPersec; }
            set { m_DatagramsReceivedPersec = value; }
        }
        public uint _DatagramsSentPersec {
            get { return m_DatagramsSentPersec; }
            set { m_DatagramsSentPersec = value; }
        }
        public string _Description {
            get { return m_Description; }
            set { m_Description = value; }
        }
        public ulong _Frequency_Object {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }
        public ulong _Frequency_PerfTime {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }
        public ulong _Frequency_Sys100NS {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }
        public string _Name {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public ulong _Timestamp_Object {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }
        public ulong _Timestamp_PerfTime {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }
        public ulong _Timestamp_Sys100NS {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        // Constructors

        public PerfFormattedData_Tcpip_UDPv4() {
        }

        /// <summary>
        /// Copies all fourteen properties. String references are shared, which is harmless because
        /// strings are immutable. A null value throws NullReferenceException on the first read.
        /// </summary>
        public PerfFormattedData_Tcpip_UDPv4(PerfFormattedData_Tcpip_UDPv4 value) {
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
        }

        // Destructor

        ~PerfFormattedData_Tcpip_UDPv4() {
            // Only the string references are cleared at finalization; the uint and ulong fields
            // are left as they are.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
