/*
 * Turns the platform layer's PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol records into
 * concrete wrappers. Its constructors create a fresh Win32 platform record, share another
 * wrapper's record, or wrap a given platform-independent record. The three GetData overloads chain
 * into the last one, which fetches records from the platform layer and wraps each one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[XmlType(TypeName="Win32.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol")]
	[SoapType(TypeName="Win32.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol")]
	public class PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol: SolteVo.Management.Abstract.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol
	{
		/// <summary>
		/// Creates a new Win32 platform record, so a wrapper built this way has its own record that
		/// it shares with no other wrapper.
		/// </summary>
		public PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol() : base(new SolteVo.Management.Platform.Win32.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol()) {}
		public PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol(SolteVo.Management.Abstract.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol value) : base(value) {}
		public PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol(SolteVo.Management.Platform.Independent.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol value) : base(value) {}

		/// <summary>
		/// Passes null as the machine, which in turn passes null user name and password to the full
		/// overload.
		/// </summary>
		static public SolteVo.Management.Abstract.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData()
		{
			return GetData(null);
		}

        static public SolteVo.Management.Abstract.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string Machine)
        {
			return(GetData(Machine, null, null));
		}

        /// <summary>
        /// Returns one wrapper per fetched record, in the platform layer's order. If the platform
        /// call returns null, the result is an empty array rather than null; for example, three
        /// records give three wrappers.
        /// </summary>
        static public SolteVo.Management.Abstract.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol> ret = new List<SolteVo.Management.Abstract.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol>();

			SolteVo.Management.Platform.Independent.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol[] Enum = SolteVo.Management.Platform.Win32.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol.GetData(Machine, Username, Password);
			// A null result from the platform call skips the loop, so the empty list is returned.
			if(Enum != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol Data in Enum)
	    		{
	    		    ret.Add(new PerfRawData_PNRPsvc_PeerNetworkingResolutionProtocol(Data));
				}
			}
			// Copies the list into a new array, so callers get an array they can change without
			// affecting this method's list.
			return(ret.ToArray());
		}
	}
}
