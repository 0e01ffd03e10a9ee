/*
 * Reads UDPv4 datagram counter records through the WMI-side class of the same name and copies them
 * into this serializable type. GetData() and GetData(Machine) forward to the three-argument
 * overload, which gets the WMI array. It converts each entry through the matching constructor,
 * which fills the fourteen properties of the Independent base. The result is an array in WMI
 * order, empty rather than null when the WMI type returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;
using SolteVo.Management;

namespace SolteVo.Management.Platform.Win32 {
    /// <summary>
    /// The XML and SOAP namespace is urn:Platform.Win32, separate from the base type's
    /// urn:Platform.Independent.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_Tcpip_UDPv4 : SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_UDPv4 {
        public PerfFormattedData_Tcpip_UDPv4() {
        }

        /// <summary>
        /// Copies all fourteen properties from another instance. A null argument throws
        /// NullReferenceException at the first read.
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
        /// <summary>
        /// Converts one WMI record, assigning each property from the one with the same name.
        /// </summary>
        public PerfFormattedData_Tcpip_UDPv4(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_UDPv4 value) {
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
        /// Empty; the base finalizer still runs afterwards and clears the three strings.
        /// </summary>
        ~PerfFormattedData_Tcpip_UDPv4() {
        }

        public static PerfFormattedData_Tcpip_UDPv4[] GetData() {
            return GetData (null);
        }

        /// <summary>
        /// Passes null credentials along with the given machine.
        /// </summary>
        public static PerfFormattedData_Tcpip_UDPv4[] GetData(string Machine) {
            return GetData (Machine, null, null);
        }

        public static PerfFormattedData_Tcpip_UDPv4[] GetData(string Machine, string Username, string Password) {
            List<PerfFormattedData_Tcpip_UDPv4> data = new List<PerfFormattedData_Tcpip_UDPv4>();
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_UDPv4[] list = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_UDPv4.GetData (Machine, Username, Password);
            // Returns a zero-length array instead of null when the WMI type returns null.
            if (list == null) {
                return data.ToArray();
            }
            // Order is preserved and every entry is converted. A null entry would throw
            // NullReferenceException in the constructor.
            foreach(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_UDPv4 entry in list) {
                data.Add(new PerfFormattedData_Tcpip_UDPv4(entry));
            }
            return data.ToArray();
        }
    }
}
