using System;
using System.Management;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    // 
    // Summary:
    //
    //     Class object that represents the performance counters for the UDPv6 protocol.
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_Tcpip_UDPv6 : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Raw counters are snapshots. A per-second figure only comes from two samples of the same
        /// instance, divided by the elapsed time taken from one of the timestamp and frequency
        /// pairs stored alongside them.
        /// </summary>
        private string m_Caption;
        /// <summary>
        /// Despite the "Persec" name, the stored value is a raw cumulative count. Example: a first
        /// sample of 1000 and a second sample of 1600, taken with _Timestamp_PerfTime 2 ×
        /// _Frequency_PerfTime apart, give (1600 − 1000) / 2 = 300 per second.
        /// </summary>
        private uint m_DatagramsNoPortPersec;
        /// <summary>
        /// The uint raw counts wrap at 4294967295. If a second sample is smaller than the first,
        /// the difference must be taken modulo 2^32, or it turns into a huge value.
        /// </summary>
        private uint m_DatagramsPersec;
        /// <summary>
        /// This counter is a running total rather than a rate. It is compared between samples as a
        /// plain difference, with no time division.
        /// </summary>
        private uint m_DatagramsReceivedErrors;
        private uint m_DatagramsReceivedPersec;
        private uint m_DatagramsSentPersec;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        /// <summary>
        /// The Sys100NS frequency is ticks of 100 ns, 10,000,000 per second. Example: a
        /// _Timestamp_Sys100NS difference of 50,000,000 between two samples is 5 seconds.
        /// </summary>
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        /// <summary>
        /// The timestamp fields are only meaningful paired with the frequency of the same time
        /// base. Dividing a PerfTime difference by the Sys100NS frequency gives a wrong interval.
        /// </summary>
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        //
        // Summary:
        //
        //     Short description of the object - a one-line string.
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        //
        // Summary:
        //
        //     Datagrams sent to a port on which no service is listening.
        public uint _DatagramsNoPortPersec
        {
            get { return m_DatagramsNoPortPersec; }
            set { m_DatagramsNoPortPersec = value; }
        }

        //
        // Summary:
        //
        //     Total number of UDPv6 datagrams sent or received per second.
        public uint _DatagramsPersec
        {
            get { return m_DatagramsPersec; }
            set { m_DatagramsPersec = value; }
        }

        //
        // Summary:
        //
        //     Datagrams that could not be delivered.
        public uint _DatagramsReceivedErrors
        {
            get { return m_DatagramsReceivedErrors; }
            set { m_DatagramsReceivedErrors = value; }
        }

        //
        // Summary:
        //
        //     Number of UDPv6 datagrams received per second.
        public uint _DatagramsReceivedPersec
        {
            get { return m_DatagramsReceivedPersec; }
            set { m_DatagramsReceivedPersec = value; }
        }

        //
        // Summary:
        //
        //     Number of UDPv6 datagrams sent per second.
        public uint _DatagramsSentPersec
        {
            get { return m_DatagramsSentPersec; }
            set { m_DatagramsSentPersec = value; }
        }

        //
        // Summary:
        //
        //     Description of the object.
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        //
        // Summary:
        //
        //     Frequency of the Timestamp_Object property, in counts per second. See Timestamp_Object.
        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

        //
        // Summary:
        //
        //     On high-resolution systems, for example, x86 (those that have high-resolution
        //     counters), this value specifies the performance frequency of the system.
        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

        //
        // Summary:
        //
        //     This value is always 10,000,000 for Windows NT-based operating systems.
        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

        //
        // Summary:
        //
        //     Label by which the object is known. When subclassed, the property can be
        //     overridden to be a key property.
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        //
        // Summary:
        //
        //     Value of the time base for the Timestamp_Object property.
        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

        //
        // Summary:
        //
        //     On high-resolution systems, for example, x86 (those that have high-resolution
        //     counters), this value specifies the performance counter of the system.
        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

        //
        // Summary:
        //
        //     FILETIME when the object was retrieved.
        public ulong _Timestamp_Sys100NS
        {
            // This holds a FILETIME as a raw ulong of 100 ns ticks, not a DateTime. Converting it
            // needs DateTime.FromFileTime or an equivalent.
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        //
        // Summary:
        //
        //     Initializes a new instance of the Win32_PerfRawData_Tcpip_UDPv6 class. 
        public PerfRawData_Tcpip_UDPv6() { }

        //
        // Summary:
        //
        //     Copy Constructor
        public PerfRawData_Tcpip_UDPv6(PerfRawData_Tcpip_UDPv6 value)
        {
            // The copy is shallow and field by field; all fields except the three strings are
            // value types. A null value throws NullReferenceException here.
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

        //
        // Summary:
        //
        //     Finalises the Win32_PerfRawData_Tcpip_UDPv6 class
        ~PerfRawData_Tcpip_UDPv6()
        {
            // Only the three string fields are cleared. The numeric counters keep their last
            // values.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
