using System;
using System.Management;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    // 
    // Summary:
    //
    //     Represents the managed networking libraries that are provided in
    //     the .NET Framework.
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_NETCLRNetworking_NETCLRNetworking : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// The byte totals are ulong while the datagram and connection counts are uint. The uint
        /// counts wrap after 4294967295, so their differences need modulo 2^32 handling.
        /// </summary>
        private ulong m_BytesReceived;
        private ulong m_BytesSent;
        private string m_Caption;
        /// <summary>
        /// These are running totals, not rates. A rate needs two samples divided by a timestamp
        /// difference, for example bytes received rising by 2,000,000 over 2 seconds gives
        /// 1,000,000 bytes per second.
        /// </summary>
        private uint m_ConnectionsEstablished;
        private uint m_DatagramsReceived;
        private uint m_DatagramsSent;
        private string m_Description;
        /// <summary>
        /// These three frequencies give counts per second for the matching timestamps. Only pair
        /// each timestamp with its own frequency, for example Sys100NS with 10,000,000.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        //
        // Summary:
        //
        //     Total number of bytes received.
        public ulong _BytesReceived
        {
            get { return m_BytesReceived; }
            set { m_BytesReceived = value; }
        }

        //
        // Summary:
        //
        //     Total number of bytes sent.
        public ulong _BytesSent
        {
            get { return m_BytesSent; }
            set { m_BytesSent = value; }
        }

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
        //     Total number of connections to the network.
        public uint _ConnectionsEstablished
        {
            get { return m_ConnectionsEstablished; }
            set { m_ConnectionsEstablished = value; }
        }

        //
        // Summary:
        //
        //     Total number of datagrams received.
        public uint _DatagramsReceived
        {
            get { return m_DatagramsReceived; }
            set { m_DatagramsReceived = value; }
        }

        //
        // Summary:
        //
        //     Total number of datagrams sent.
        public uint _DatagramsSent
        {
            get { return m_DatagramsSent; }
            set { m_DatagramsSent = value; }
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
            // This holds FILETIME ticks of 100 ns as a raw ulong. It needs conversion before it
            // can be used as a DateTime.
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        //
        // Summary:
        //
        //     Initializes a new instance of the Win32_PerfRawData_NETCLRNetworking_NETCLRNetworking
        //     class. 
        public PerfRawData_NETCLRNetworking_NETCLRNetworking() { }

        //
        // Summary:
        //
        //     Copy Constructor
        public PerfRawData_NETCLRNetworking_NETCLRNetworking(PerfRawData_NETCLRNetworking_NETCLRNetworking value)
        {
            // The copy is shallow and field by field. Passing a null value throws
            // NullReferenceException on this first read.
            _BytesReceived = value._BytesReceived;
            _BytesSent = value._BytesSent;
            _Caption = value._Caption;
            _ConnectionsEstablished = value._ConnectionsEstablished;
            _DatagramsReceived = value._DatagramsReceived;
            _DatagramsSent = value._DatagramsSent;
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
        //     Finalises the Win32_PerfRawData_NETCLRNetworking_NETCLRNetworking class
        ~PerfRawData_NETCLRNetworking_NETCLRNetworking()
        {
            // Only the string fields are cleared here. The counters and timestamps are left
            // unchanged.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
