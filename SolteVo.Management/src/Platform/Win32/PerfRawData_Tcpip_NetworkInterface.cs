using System;
using System.Collections.Generic;
using System.Management;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Types and functions for interfacing with PerfRawData_Tcpip_NetworkInterface on Win32.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_Tcpip_NetworkInterface : Platform.Independent.PerfRawData_Tcpip_NetworkInterface
	{
		/// Constructor.
		public PerfRawData_Tcpip_NetworkInterface()
			: base()
		{
		}

		/// Copy constructor.
		public PerfRawData_Tcpip_NetworkInterface(PerfRawData_Tcpip_NetworkInterface value)
		{
			// Raw counters and their timestamp and frequency fields are copied together. A rate is
			// only meaningful when a counter and the timestamps from the same sample are used as a
			// pair.
			_BytesReceivedPersec = value._BytesReceivedPersec;
			_BytesSentPersec = value._BytesSentPersec;
			_BytesTotalPersec = value._BytesTotalPersec;
			_Caption = value._Caption;
			_CurrentBandwidth = value._CurrentBandwidth;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_OutputQueueLength = value._OutputQueueLength;
			_PacketsOutboundDiscarded = value._PacketsOutboundDiscarded;
			_PacketsOutboundErrors = value._PacketsOutboundErrors;
			_PacketsPersec = value._PacketsPersec;
			_PacketsReceivedDiscarded = value._PacketsReceivedDiscarded;
			_PacketsReceivedErrors = value._PacketsReceivedErrors;
			_PacketsReceivedNonUnicastPersec = value._PacketsReceivedNonUnicastPersec;
			_PacketsReceivedPersec = value._PacketsReceivedPersec;
			_PacketsReceivedUnicastPersec = value._PacketsReceivedUnicastPersec;
			_PacketsReceivedUnknown = value._PacketsReceivedUnknown;
			_PacketsSentNonUnicastPersec = value._PacketsSentNonUnicastPersec;
			_PacketsSentPersec = value._PacketsSentPersec;
			_PacketsSentUnicastPersec = value._PacketsSentUnicastPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// Copy constructor.
		public PerfRawData_Tcpip_NetworkInterface(Management.Platform.Win32.WMI.PerfRawData_Tcpip_NetworkInterface value)
		{
			// This converts one WMI raw performance record. All values stay raw, and no rate is
			// computed here. A null argument throws on the first assignment.
			_BytesReceivedPersec = value._BytesReceivedPersec;
			_BytesSentPersec = value._BytesSentPersec;
			_BytesTotalPersec = value._BytesTotalPersec;
			_Caption = value._Caption;
			_CurrentBandwidth = value._CurrentBandwidth;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_OutputQueueLength = value._OutputQueueLength;
			_PacketsOutboundDiscarded = value._PacketsOutboundDiscarded;
			_PacketsOutboundErrors = value._PacketsOutboundErrors;
			_PacketsPersec = value._PacketsPersec;
			_PacketsReceivedDiscarded = value._PacketsReceivedDiscarded;
			_PacketsReceivedErrors = value._PacketsReceivedErrors;
			_PacketsReceivedNonUnicastPersec = value._PacketsReceivedNonUnicastPersec;
			_PacketsReceivedPersec = value._PacketsReceivedPersec;
			_PacketsReceivedUnicastPersec = value._PacketsReceivedUnicastPersec;
			_PacketsReceivedUnknown = value._PacketsReceivedUnknown;
			_PacketsSentNonUnicastPersec = value._PacketsSentNonUnicastPersec;
			_PacketsSentPersec = value._PacketsSentPersec;
			_PacketsSentUnicastPersec = value._PacketsSentUnicastPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// Destructor.
		~PerfRawData_Tcpip_NetworkInterface()
		{
		}

		///<summary>Retrieve an instance or instances of this class from a remote system (or the local system). 
		/// No credentials necessary.</summary>
		///<returns>Array of this class.</returns>
		public static PerfRawData_Tcpip_NetworkInterface[] GetData() { return GetData(null); }

		///<summary>Retrieve an instance or instances of this class from a remote system (or the local system).</summary>
		///<param name="Machine">String specifying hostname/IP address of remote system, set to null for the local system.</param>
		///<returns>Array of this class.</returns>
		public static PerfRawData_Tcpip_NetworkInterface[] GetData(string Machine) { return GetData(Machine, null, null); }

		///<summary>Retrieve an instance or instances of this class from a remote system (or the local system).</summary>
		///<param name="Machine">String specifying hostname/IP address of remote system, set to null for the local system.</param>
		///<param name="Username">String specifying account username.</param>
		///<param name="Password">String specifying account password.</param>
		public static PerfRawData_Tcpip_NetworkInterface[] GetData(string Machine, string Username, string Password)
		{
			// The list lets a null WMI result and a normal result both return through ToArray.
			System.Collections.Generic.List<PerfRawData_Tcpip_NetworkInterface> SystemObjects = new List<PerfRawData_Tcpip_NetworkInterface>();
			// Each call takes a single new sample from the target machine. Per-second rates need
			// two calls and the differences between their values.
			Management.Platform.Win32.WMI.PerfRawData_Tcpip_NetworkInterface[] WMIObjects = Management.Platform.Win32.WMI.PerfRawData_Tcpip_NetworkInterface.GetData(Machine, Username, Password);
			// A null WMI result gives an empty array, so callers never need to check for null.
			if (WMIObjects == null) return SystemObjects.ToArray();
			// One object is produced per WMI record in the returned order. Name tells interfaces
			// apart when two samples are matched up.
			foreach (Management.Platform.Win32.WMI.PerfRawData_Tcpip_NetworkInterface WMIObject in WMIObjects)
				SystemObjects.Add(new PerfRawData_Tcpip_NetworkInterface(WMIObject));
			return SystemObjects.ToArray();
		}
	}
}
