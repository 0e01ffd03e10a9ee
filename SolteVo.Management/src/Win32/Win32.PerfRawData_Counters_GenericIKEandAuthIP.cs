/*
 * Declares concrete Win32 types for two counter records, both following the same pattern. Their
 * constructors pass a backing object to the abstract base, and a chain of GetData overloads ends
 * in one call to the matching Platform.Win32 GetData. Each record from that call is wrapped in a
 * new instance of this file's type and returned as an array of the abstract type, in the order
 * received. Nothing is cached, so every call fetches again.
 */
#pragma warning disable 1591
using SolteVo.Management.Abstract;
using SolteVo.Management.Platform.Independent;
using System;
using System.Security.Permissions;
#pragma warning restore 1591

namespace SolteVo.Management.Win32
{
#pragma warning disable 1591

	[Serializable, System.Xml.Serialization.XmlType(TypeName = "Win32.PerfRawData_Counters_GenericIKEandAuthIP"), System.Xml.Serialization.SoapType(TypeName = "Win32.PerfRawData_Counters_GenericIKEandAuthIP")]

    public class PerfRawData_Counters_GenericIKEandAuthIP: SolteVo.Management.Abstract.PerfRawData_Counters_GenericIKEandAuthIP
	{
		/// <summary>
		/// Uses a new Platform.Win32 record as the backing object handed to the base.
		/// </summary>
		public PerfRawData_Counters_GenericIKEandAuthIP() : base(new SolteVo.Management.Platform.Win32.PerfRawData_Counters_GenericIKEandAuthIP()) {}
		/// <summary>
		/// Shares the backing object of the given wrapper; a null argument throws
		/// NullReferenceException in the base constructor.
		/// </summary>
		public PerfRawData_Counters_GenericIKEandAuthIP(SolteVo.Management.Abstract.PerfRawData_Counters_GenericIKEandAuthIP value) : base(value) {}
		/// <summary>
		/// Wraps an existing platform-independent record directly, as GetData does for each fetched
		/// record.
		/// </summary>
		public PerfRawData_Counters_GenericIKEandAuthIP(SolteVo.Management.Platform.Independent.PerfRawData_Counters_GenericIKEandAuthIP value) : base(value){}

		public static new SolteVo.Management.Abstract.PerfRawData_Counters_GenericIKEandAuthIP[] GetData()
		{
			// Same as passing a null machine; null values are passed through unchanged to the
			// platform call.
			return GetData(null);
		}
		public static new SolteVo.Management.Abstract.PerfRawData_Counters_GenericIKEandAuthIP[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Username and Password are handed on to the platform call untouched. This method neither
		/// checks nor keeps them, and any exception from that call reaches the caller.
		/// </summary>
		public static new SolteVo.Management.Abstract.PerfRawData_Counters_GenericIKEandAuthIP[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Counters_GenericIKEandAuthIP> collection = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Counters_GenericIKEandAuthIP>();
			SolteVo.Management.Platform.Independent.PerfRawData_Counters_GenericIKEandAuthIP[] items = SolteVo.Management.Platform.Win32.PerfRawData_Counters_GenericIKEandAuthIP.GetData(Machine, Username, Password);
			// Null from the platform call yields an empty array, not null, so callers can loop
			// without a check. A null element would still be wrapped, leaving an instance whose
			// properties throw.
			if (items != null)
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_Counters_GenericIKEandAuthIP value in items) collection.Add(new SolteVo.Management.Win32.PerfRawData_Counters_GenericIKEandAuthIP(value));

			return collection.ToArray();
		}
	}

	/// <summary>
	/// Same wrapper and GetData pattern as above, for the PeerNetworkingResolutionProtocol record.
	/// </summary>
	[Serializable, System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol"), System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol")]

    public class PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol: SolteVo.Management.Abstract.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol
	{
		public PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol()) {}
		public PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol(SolteVo.Management.Abstract.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol value) : base(value) {}
		public PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol(SolteVo.Management.Platform.Independent.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol value) : base(value){}

		public static new SolteVo.Management.Abstract.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData()
		{
			return GetData(null);
		}
		public static new SolteVo.Management.Abstract.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static new SolteVo.Management.Abstract.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol> collection = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol[] items = SolteVo.Management.Platform.Win32.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol.GetData(Machine, Username, Password);
			// As above, a null platform result becomes an empty array and each record gets its own
			// wrapper.
			if (items != null)
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol value in items) collection.Add(new SolteVo.Management.Win32.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol(value));

			return collection.ToArray();
		}
	}
#pragma warning restore 1591
}
#pragma warning restore 1591
