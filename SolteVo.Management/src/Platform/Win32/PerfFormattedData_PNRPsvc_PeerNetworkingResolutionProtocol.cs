using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Win32 form of the peer name resolution snapshot. It fills the abstract base from the WMI
	/// wrapper and adds the static GetData readers.
	/// </summary>
	[Serializable()]
	[XmlType	 ("PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol",	 Namespace = "urn:Platform.Win32")]
	[SoapType	 ("PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol",	 "urn:Platform.Win32")]
	public class PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol : Platform.Independent.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol
	{
		#region Constructors and Destructors

		/// <summary>Dummy constructor for serialization support. Do not use when making new instances.</summary>
		public PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol()
		{
		}
		
		/// <summary>Copy constructor for your convenience.</summary>
		public PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol(PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol value)
		{
			// Repeats the base copy constructor's assignments instead of chaining to it. A counter
			// added to the base therefore has to be copied in this list too.
			_bytesreceivedPersec = value._bytesreceivedPersec;
			_bytessentPersec = value._bytessentPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NumberofIDsregistered = value._NumberofIDsregistered;
			_Numberofresolves = value._Numberofresolves;
			_Stalecacheentryhits = value._Stalecacheentryhits;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>Construtor populated with appropriate values</summary>
		public PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol(WMI.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol value)
		{
			// Copies from the WMI wrapper with the same field list as above. A null value throws
			// on the first assignment.
			_bytesreceivedPersec = value._bytesreceivedPersec;
			_bytessentPersec = value._bytessentPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NumberofIDsregistered = value._NumberofIDsregistered;
			_Numberofresolves = value._Numberofresolves;
			_Stalecacheentryhits = value._Stalecacheentryhits;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>Ensure finalization gets called to prevent memory leaks</summary>
		~PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol()
		{
		}
		
		#endregion

		#region Public functions

		/// <summary>Pulls data using default Management Scope</summary>
		public static PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData()
		{
			// A null machine leaves the WMI wrapper to choose the scope.
			return GetData(null);
		}
		
		/// <summary>Pulls data using a supplied Management Scope</summary>
		public static PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string Machine)
		{
			// Credentials stay null, and the WMI layer decides how to connect without them.
			return GetData(Machine, null, null);
		}
		
		/// <summary>Pulls data using a supplied Management Scope, Username and Password</summary>
		public static PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string Machine, string Username, string Password)
		{
			// Created first so a null reply can still produce an empty array.
			List<PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol> ret = new List<PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol>();
			
			// get enumerated objects from system using supplied scope
			WMI.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol[] values = WMI.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol.GetData(Machine, Username, Password);
			// A null array from WMI becomes an empty result rather than a null return.
			if (values == null)
				// nothing returned, exit out now returning an empty set
				return ret.ToArray();
				
			// 'copy' structures to serializable object
			foreach (WMI.PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol value in values)
				ret.Add(new PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol(value));
					
			// complete
			return ret.ToArray();
		}
		#endregion
	}
}
