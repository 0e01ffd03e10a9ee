/*
 * Converts the raw IPsec driver counter records from the same-named WMI class into this
 * serializable Win32 class, which derives from the Platform.Independent type of that name. Data
 * flows in one direction: GetData asks the WMI class for its array, and each element passes
 * through the WMI constructor into a new wrapper. The other constructor copies an existing Win32
 * instance with the same list of assignments, which covers the security association, byte, packet
 * and offload counters plus Caption, Description, Name and the Frequency_ and Timestamp_ members.
 * Calls share no state.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// The bare class name here means this Win32 type, while WMI. names the record it is built
	/// from. Both attributes give the serialized type the urn:Platform.Win32 namespace.
	/// </summary>
	[Serializable()]
	[SoapType	 ("PerfRawData_Counters_IPsecDriver",	 "urn:Platform.Win32")]
	[XmlType	 ("PerfRawData_Counters_IPsecDriver",	 Namespace = "urn:Platform.Win32")]
	public class PerfRawData_Counters_IPsecDriver : Platform.Independent.PerfRawData_Counters_IPsecDriver
	{
		#region Constructors and Destructors

		/// <summary>Dummy constructor for serialization support. Do not use when making new instances.</summary>
		public PerfRawData_Counters_IPsecDriver()
		{
		}
		
		/// <summary>Copy constructor for your convenience.</summary>
		public PerfRawData_Counters_IPsecDriver(PerfRawData_Counters_IPsecDriver value)
		{
			// Copies every property from another Win32 instance, in the same order as the WMI
			// constructor. Both lists have to change together when a counter is added. A null
			// argument throws NullReferenceException at the first read, and a bare null literal
			// matches both one-argument constructors and does not compile.
			_ActiveSecurityAssociations = value._ActiveSecurityAssociations;
			_BytesReceivedinTransportModePersec = value._BytesReceivedinTransportModePersec;
			_BytesReceivedinTunnelModePersec = value._BytesReceivedinTunnelModePersec;
			_BytesSentinTransportModePersec = value._BytesSentinTransportModePersec;
			_BytesSentinTunnelModePersec = value._BytesSentinTunnelModePersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_IncorrectSPIPackets = value._IncorrectSPIPackets;
			_Name = value._Name;
			_OffloadedBytesReceivedPersec = value._OffloadedBytesReceivedPersec;
			_OffloadedBytesSentPersec = value._OffloadedBytesSentPersec;
			_OffloadedSecurityAssociations = value._OffloadedSecurityAssociations;
			_PacketsNotAuthenticated = value._PacketsNotAuthenticated;
			_PacketsNotDecrypted = value._PacketsNotDecrypted;
			_PacketsReceivedOverWrongSA = value._PacketsReceivedOverWrongSA;
			_PacketsThatFailedESPValidation = value._PacketsThatFailedESPValidation;
			_PacketsThatFailedReplayDetection = value._PacketsThatFailedReplayDetection;
			_PacketsThatFailedUDPESPValidation = value._PacketsThatFailedUDPESPValidation;
			_PendingSecurityAssociations = value._PendingSecurityAssociations;
			_PlaintextPacketsReceived = value._PlaintextPacketsReceived;
			_SARekeys = value._SARekeys;
			_SecurityAssociationsAdded = value._SecurityAssociationsAdded;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>Construtor populated with appropriate values</summary>
		public PerfRawData_Counters_IPsecDriver(WMI.PerfRawData_Counters_IPsecDriver value)
		{
			// Called by GetData once for each WMI record. It reads the same property names from
			// the WMI object, so this list is where a change to the record's members must be
			// reflected.
			_ActiveSecurityAssociations = value._ActiveSecurityAssociations;
			_BytesReceivedinTransportModePersec = value._BytesReceivedinTransportModePersec;
			_BytesReceivedinTunnelModePersec = value._BytesReceivedinTunnelModePersec;
			_BytesSentinTransportModePersec = value._BytesSentinTransportModePersec;
			_BytesSentinTunnelModePersec = value._BytesSentinTunnelModePersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_IncorrectSPIPackets = value._IncorrectSPIPackets;
			_Name = value._Name;
			_OffloadedBytesReceivedPersec = value._OffloadedBytesReceivedPersec;
			_OffloadedBytesSentPersec = value._OffloadedBytesSentPersec;
			_OffloadedSecurityAssociations = value._OffloadedSecurityAssociations;
			_PacketsNotAuthenticated = value._PacketsNotAuthenticated;
			_PacketsNotDecrypted = value._PacketsNotDecrypted;
			_PacketsReceivedOverWrongSA = value._PacketsReceivedOverWrongSA;
			_PacketsThatFailedESPValidation = value._PacketsThatFailedESPValidation;
			_PacketsThatFailedReplayDetection = value._PacketsThatFailedReplayDetection;
			_PacketsThatFailedUDPESPValidation = value._PacketsThatFailedUDPESPValidation;
			_PendingSecurityAssociations = value._PendingSecurityAssociations;
			_PlaintextPacketsReceived = value._PlaintextPacketsReceived;
			_SARekeys = value._SARekeys;
			_SecurityAssociationsAdded = value._SecurityAssociationsAdded;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>Ensure finalization gets called to prevent memory leaks</summary>
		~PerfRawData_Counters_IPsecDriver()
		{
		}
		
		#endregion

		#region Public functions

		/// <summary>Pulls data using default Management Scope</summary>
		public static PerfRawData_Counters_IPsecDriver[] GetData()
		{
			// Null binds to the one-string overload, which then passes null credentials too, so
			// all three arguments reach the WMI layer as null.
			return GetData(null);
		}
		
		/// <summary>Pulls data using a supplied Management Scope</summary>
		public static PerfRawData_Counters_IPsecDriver[] GetData(string Machine)
		{
			// The WMI layer receives null for Username and Password and decides what they mean.
			return GetData(Machine, null, null);
		}
		
		/// <summary>Pulls data using a supplied Management Scope, Username and Password</summary>
		public static PerfRawData_Counters_IPsecDriver[] GetData(string Machine, string Username, string Password)
		{
			// Wrappers accumulate in this list and are returned through ToArray, giving each
			// caller a new array.
			List<PerfRawData_Counters_IPsecDriver> ret = new List<PerfRawData_Counters_IPsecDriver>();
			
			// get enumerated objects from system using supplied scope
			WMI.PerfRawData_Counters_IPsecDriver[] values = WMI.PerfRawData_Counters_IPsecDriver.GetData(Machine, Username, Password);
			// A null array from the WMI layer becomes a zero-length array, and an empty array
			// gives the same result through the loop. Four returned records give four wrappers,
			// one per record, in the same order.
			if (values == null)
				// nothing returned, exit out now returning an empty set
				return ret.ToArray();
				
			// 'copy' structures to serializable object
			foreach (WMI.PerfRawData_Counters_IPsecDriver value in values)
				ret.Add(new PerfRawData_Counters_IPsecDriver(value));
					
			// complete
			return ret.ToArray();
		}
		#endregion
	}
}
