using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
    /// <summary>
    /// Win32 wrapper for TCPv6 raw performance counters, serialized under the type name
    /// "Win32.PerfRawData_Tcpip_TCPv6".
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfRawData_Tcpip_TCPv6")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfRawData_Tcpip_TCPv6")]
    public class PerfRawData_Tcpip_TCPv6 : SolteVo.Management.Abstract.PerfRawData_Tcpip_TCPv6
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Creates a new Win32 platform record and upcasts it so the protected base constructor
        /// taking the platform-independent type is chosen.
        /// </summary>
        public PerfRawData_Tcpip_TCPv6()
            : base(new SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_TCPv6())
        {
        }

        /// <summary>
        /// Shares the source's underlying record and does not copy it.
        /// </summary>
        public PerfRawData_Tcpip_TCPv6(SolteVo.Management.Abstract.PerfRawData_Tcpip_TCPv6 value)
            : base(value)
        {
        }

        public PerfRawData_Tcpip_TCPv6(SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_TCPv6 value)
            : base(value)
        {
        }
        #endregion

        #region WMI
        /// <summary>
        /// Retrieve instances
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_Tcpip_TCPv6[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Retrieve instances from WMI for specific system
        /// </summary>
        /// <param name="Machine">Machine name or null for local machine</param>
        public static SolteVo.Management.Abstract.PerfRawData_Tcpip_TCPv6[] GetData(string Machine)
        {
            return GetData(Machine,null,null);
        }

        /// <summary>
        /// Retrieve instances from WMI from specific system for specific credentials
        /// </summary>
        /// <param name="Machine">Machine name or null for local machine</param>
        /// <param name="Username">Username as machine\username for logging into remote system</param>
        /// <param name="Password">Password for authenticating to remote system</param>
        public static SolteVo.Management.Abstract.PerfRawData_Tcpip_TCPv6[] GetData(string Machine, string Username, string Password)
        {
            // Machine and credentials go straight to the platform query. A null result returns an
            // empty array, never null, and each sample gets its own wrapper.
            List<SolteVo.Management.Abstract.PerfRawData_Tcpip_TCPv6> retval = new List<SolteVo.Management.Abstract.PerfRawData_Tcpip_TCPv6>();

            SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_TCPv6[] data = SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_TCPv6.GetData(Machine, Username, Password);
            if (data != null)
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_TCPv6 w in data)
                    retval.Add(new SolteVo.Management.Win32.PerfRawData_Tcpip_TCPv6(w));

            return retval.ToArray();
        }
        #endregion
    }
}
