/*
 * Win32 concrete form of the IPv4 counter type. Its constructors choose what the abstract base
 * wraps. GetData queries the Platform.Win32 class of the same name, then wraps each returned
 * record in this type. The shorter overloads only add null arguments before reaching the full one.
 */
using System;
using System.Runtime;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;

using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName = "Win32.PerfFormattedData_Tcpip_IPv4")]
	[SoapType(TypeName = "Win32.PerfFormattedData_Tcpip_IPv4")]
	public class PerfFormattedData_Tcpip_IPv4 : SolteVo.Management.Abstract.PerfFormattedData_Tcpip_IPv4
	{
        /// <summary>
        /// Starts with a new Platform.Win32 record as its data.
        /// </summary>
        public PerfFormattedData_Tcpip_IPv4()
            : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Tcpip_IPv4())
        { }

        public PerfFormattedData_Tcpip_IPv4(SolteVo.Management.Abstract.PerfFormattedData_Tcpip_IPv4 value)
            : base(value)
        { }

        /// <summary>
        /// Each raw record from GetData enters through this constructor.
        /// </summary>
        public PerfFormattedData_Tcpip_IPv4(SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_IPv4 value)
            : base(value)
        { }

        public static new SolteVo.Management.Abstract.PerfFormattedData_Tcpip_IPv4[] GetData()
        {
            return GetData(null);
        }

		public static new SolteVo.Management.Abstract.PerfFormattedData_Tcpip_IPv4[] GetData(string Machine)
		{
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// A null platform result yields an empty array. Otherwise the output has one element per
        /// record, in the same order.
        /// </summary>
        public static new SolteVo.Management.Abstract.PerfFormattedData_Tcpip_IPv4[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfFormattedData_Tcpip_IPv4> result = new List<SolteVo.Management.Abstract.PerfFormattedData_Tcpip_IPv4>();

            // Machine and credentials are passed on unchanged.
            SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_IPv4[] resultData = SolteVo.Management.Platform.Win32.PerfFormattedData_Tcpip_IPv4.GetData(Machine, Username, Password);
            if (resultData != null)
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_IPv4 item in resultData)
		            result.Add(new PerfFormattedData_Tcpip_IPv4(item));

            return result.ToArray();
        }
	}
}
