/*
 * Converts formatted TCP/IP network-interface performance data from the WMI-layer class of the
 * same name into this class, which derives from the platform-independent version. GetData fetches
 * the WMI array and builds one object per element. Each constructor copies the same 26 counter,
 * frequency, timestamp and description properties. Values are copied as they are, with no
 * rescaling, so a per-second counter here is whatever the WMI layer reported.
 */
using System;
using System.Collections.Generic;
using System.ServiceProcess;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_Tcpip_NetworkInterface : SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_NetworkInterface
	{
		public PerfFormattedData_Tcpip_NetworkInterface ():base ()
		{
		}

		/// <summary>
		/// All 26 values come from the same source object, so the counters, frequencies and
		/// timestamps in the copy stay consistent with one another.
		/// </summary>
		public PerfFormattedData_Tcpip_NetworkInterface (PerfFormattedData_Tcpip_NetworkInterface value)
		{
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

		/// <summary>
		/// Makes the same 26 assignments as the copy constructor, but reads from a WMI-layer
		/// object. A null value throws NullReferenceException at the first read, before any
		/// property of the new object is assigned.
		/// </summary>
		public PerfFormattedData_Tcpip_NetworkInterface (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_NetworkInterface value)
		{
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

		~PerfFormattedData_Tcpip_NetworkInterface ()
		{
		}

		public static PerfFormattedData_Tcpip_NetworkInterface[] GetData ()
		{
			return GetData (null);
		}

		/// <summary>
		/// Forwards with null Username and Password; for example, GetData("srv") runs
		/// GetData("srv", null, null).
		/// </summary>
		public static PerfFormattedData_Tcpip_NetworkInterface[] GetData (string Machine)
		{
			return GetData (Machine, null, null);
		}

		/// <summary>
		/// Each call invokes the WMI-layer GetData again and builds new objects; nothing is cached
		/// in this class between calls. A null result becomes an empty array, and exceptions from
		/// the WMI call are not caught.
		/// </summary>
		public static PerfFormattedData_Tcpip_NetworkInterface[] GetData (string Machine, string Username, string Password)
		{
			List<PerfFormattedData_Tcpip_NetworkInterface> objects = new List<PerfFormattedData_Tcpip_NetworkInterface> ();
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_NetworkInterface[] items = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_NetworkInterface.GetData (Machine, Username, Password);
			if (items == null) {
				// success, but no objects returned
				return objects.ToArray ();
			}
			
			// Conversion keeps the element order, so index i of the result corresponds to index i
			// of the WMI array.
			foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_NetworkInterface item in items) {
				objects.Add (new PerfFormattedData_Tcpip_NetworkInterface (item));
			}
			
			return objects.ToArray ();
		}
	}
}
