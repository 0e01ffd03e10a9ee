/*
 * Concrete Win32 form of the abstract ICMP wrapper. Constructors attach a new or given backing
 * object, and GetData wraps each Platform.Win32 record in a new instance. The overloads without
 * credentials pass null for the missing arguments.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_Tcpip_ICMP")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_Tcpip_ICMP")]
    public class PerfFormattedData_Tcpip_ICMP : Abstract.PerfFormattedData_Tcpip_ICMP
    {
        /// <summary>
        /// Supplies a fresh Platform.Win32 object so a parameterless instance, such as one built by
        /// XmlSerializer, has working properties.
        /// </summary>
        public PerfFormattedData_Tcpip_ICMP()
        : base(new Platform.Win32.PerfFormattedData_Tcpip_ICMP())
        {}

        /// <summary>
        /// Base copy constructor: both wrappers share one backing object.
        /// </summary>
        public PerfFormattedData_Tcpip_ICMP(Abstract.PerfFormattedData_Tcpip_ICMP value)
        : base (value)
        {}

        public PerfFormattedData_Tcpip_ICMP(Platform.Independent.PerfFormattedData_Tcpip_ICMP value)
        : base (value)
        {}

        public static Abstract.PerfFormattedData_Tcpip_ICMP[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_Tcpip_ICMP[] GetData(string Machine)
        {
            return GetData(Machine,null,null);
        }

        public static Abstract.PerfFormattedData_Tcpip_ICMP[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.PerfFormattedData_Tcpip_ICMP> result = new List<Abstract.PerfFormattedData_Tcpip_ICMP>();

            Platform.Independent.PerfFormattedData_Tcpip_ICMP[] data = Platform.Win32.PerfFormattedData_Tcpip_ICMP.GetData(Machine, Username, Password);

            // A null array yields an empty result. Two records yield an array of length 2.
            if(data != null)
            {
                foreach(Platform.Independent.PerfFormattedData_Tcpip_ICMP thisData in data)
                {
                    // The record is wrapped, not copied, and a null record gives a wrapper that
                    // fails on property access.
                    result.Add(new PerfFormattedData_Tcpip_ICMP(thisData));
                }
            }

            return result.ToArray();
        }
    }
}
