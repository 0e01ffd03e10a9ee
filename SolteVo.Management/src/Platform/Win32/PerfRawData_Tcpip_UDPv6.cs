/*
 * Provides the Win32 form of the UDPv6 performance record. GetData asks
 * WMI.PerfRawData_Tcpip_UDPv6.GetData for raw records, optionally for a named machine with
 * credentials, and wraps each one in a new instance. Both copying constructors assign the same 14
 * properties, and a null WMI result becomes an empty array.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_Tcpip_UDPv6 : Platform.Independent.PerfRawData_Tcpip_UDPv6
    {
        public PerfRawData_Tcpip_UDPv6() {}
        /// <summary>
        /// Assigns each of the 14 properties from another instance. A null argument throws
        /// NullReferenceException before anything is set.
        /// </summary>
        public PerfRawData_Tcpip_UDPv6(PerfRawData_Tcpip_UDPv6 value)
        {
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
        /// <summary>
        /// Mirrors the copy constructor for a WMI record, so the two property lists must change
        /// together.
        /// </summary>
        public PerfRawData_Tcpip_UDPv6(WMI.PerfRawData_Tcpip_UDPv6 value)
        {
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
        ~PerfRawData_Tcpip_UDPv6() {}
        public static PerfRawData_Tcpip_UDPv6[] GetData() { return GetData(null); }
        public static PerfRawData_Tcpip_UDPv6[] GetData(string Machine) { return GetData(Machine, null, null); }
        /// <summary>
        /// The shorter overloads pass null for the machine name and credentials, and those nulls
        /// reach the WMI call unchanged.
        /// </summary>
        public static PerfRawData_Tcpip_UDPv6[] GetData(string Machine, string Username, string Password)
        {
            List<PerfRawData_Tcpip_UDPv6> Organic = new List<PerfRawData_Tcpip_UDPv6>();
            WMI.PerfRawData_Tcpip_UDPv6[] Raw = WMI.PerfRawData_Tcpip_UDPv6.GetData(Machine, Username, Password);
            // Null from the WMI layer yields an empty array. Otherwise each record, in order,
            // becomes one new instance, and a null record inside the array would throw
            // NullReferenceException.
            if (Raw == null) return Organic.ToArray();
            foreach (WMI.PerfRawData_Tcpip_UDPv6 Struct in Raw) Organic.Add(new PerfRawData_Tcpip_UDPv6(Struct));
            return Organic.ToArray();
        }
    }
}
