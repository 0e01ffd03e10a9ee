/*
 * Copies virtual machine counter records from the same-named WMI class into a serializable Win32
 * class derived from the Platform.Independent type. Callers use a GetData overload; the short
 * forms fill in null machine or credentials and reach the three-argument form, which fetches the
 * WMI array and converts each element through the WMI constructor. Each constructor sets the
 * memory, network and virtual-disk counters along with Caption, Description, Name and the
 * Frequency_ and Timestamp_ members. No state outlives a call.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Within the class the bare name resolves to this Win32 type, so the WMI. prefix is required
	/// wherever the WMI record is meant. The XML and SOAP attributes place the type in
	/// urn:Platform.Win32.
	/// </summary>
	[Serializable()]
	[XmlType	 ("PerfFormattedData_VMware_VMware",	 Namespace = "urn:Platform.Win32")]
	[SoapType	 ("PerfFormattedData_VMware_VMware",	 "urn:Platform.Win32")]
	public class PerfFormattedData_VMware_VMware : Platform.Independent.PerfFormattedData_VMware_VMware
	{
		#region Constructors and Destructors

		/// <summary>Dummy constructor for serialization support. Do not use when making new instances.</summary>
		public PerfFormattedData_VMware_VMware()
		{
		}
		
		/// <summary>Copy constructor for your convenience.</summary>
		public PerfFormattedData_VMware_VMware(PerfFormattedData_VMware_VMware value)
		{
			// Property-by-property clone of another Win32 instance. The order matches the WMI
			// constructor, so the two lists can be compared line for line when a counter is added
			// or removed. A null argument fails with NullReferenceException on the first read.
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_GuestLockedMemoryBytes = value._GuestLockedMemoryBytes;
			_GuestVirtualPhysicalMemoryBytes = value._GuestVirtualPhysicalMemoryBytes;
			_Name = value._Name;
			_NetworkBytesReceivedPersec = value._NetworkBytesReceivedPersec;
			_NetworkBytesSentPersec = value._NetworkBytesSentPersec;
			_NetworkBytesTransferredPersec = value._NetworkBytesTransferredPersec;
			_NetworkPacketsReceivedPersec = value._NetworkPacketsReceivedPersec;
			_NetworkPacketsSentPersec = value._NetworkPacketsSentPersec;
			_NetworkReceiveErrorsPersec = value._NetworkReceiveErrorsPersec;
			_NetworkSendErrorsPersec = value._NetworkSendErrorsPersec;
			_NetworkTransferErrorsPersec = value._NetworkTransferErrorsPersec;
			_NetworkTransfersPersec = value._NetworkTransfersPersec;
			_PercentGuestPhysicalMemoryTouched = value._PercentGuestPhysicalMemoryTouched;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_VirtualDiskBytesReadPersec = value._VirtualDiskBytesReadPersec;
			_VirtualDiskBytesTransferredPersec = value._VirtualDiskBytesTransferredPersec;
			_VirtualDiskBytesWrittenPersec = value._VirtualDiskBytesWrittenPersec;
			_VirtualDiskReadsPersec = value._VirtualDiskReadsPersec;
			_VirtualDiskTransfersPersec = value._VirtualDiskTransfersPersec;
			_VirtualDiskWritesPersec = value._VirtualDiskWritesPersec;
		}
		
		/// <summary>Construtor populated with appropriate values</summary>
		public PerfFormattedData_VMware_VMware(WMI.PerfFormattedData_VMware_VMware value)
		{
			// GetData calls this once per WMI record. Every property is read from the WMI object
			// under the same name it has here, so a rename on either side breaks this copy.
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_GuestLockedMemoryBytes = value._GuestLockedMemoryBytes;
			_GuestVirtualPhysicalMemoryBytes = value._GuestVirtualPhysicalMemoryBytes;
			_Name = value._Name;
			_NetworkBytesReceivedPersec = value._NetworkBytesReceivedPersec;
			_NetworkBytesSentPersec = value._NetworkBytesSentPersec;
			_NetworkBytesTransferredPersec = value._NetworkBytesTransferredPersec;
			_NetworkPacketsReceivedPersec = value._NetworkPacketsReceivedPersec;
			_NetworkPacketsSentPersec = value._NetworkPacketsSentPersec;
			_NetworkReceiveErrorsPersec = value._NetworkReceiveErrorsPersec;
			_NetworkSendErrorsPersec = value._NetworkSendErrorsPersec;
			_NetworkTransferErrorsPersec = value._NetworkTransferErrorsPersec;
			_NetworkTransfersPersec = value._NetworkTransfersPersec;
			_PercentGuestPhysicalMemoryTouched = value._PercentGuestPhysicalMemoryTouched;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_VirtualDiskBytesReadPersec = value._VirtualDiskBytesReadPersec;
			_VirtualDiskBytesTransferredPersec = value._VirtualDiskBytesTransferredPersec;
			_VirtualDiskBytesWrittenPersec = value._VirtualDiskBytesWrittenPersec;
			_VirtualDiskReadsPersec = value._VirtualDiskReadsPersec;
			_VirtualDiskTransfersPersec = value._VirtualDiskTransfersPersec;
			_VirtualDiskWritesPersec = value._VirtualDiskWritesPersec;
		}
		
		/// <summary>Ensure finalization gets called to prevent memory leaks</summary>
		~PerfFormattedData_VMware_VMware()
		{
		}
		
		#endregion

		#region Public functions

		/// <summary>Pulls data using default Management Scope</summary>
		public static PerfFormattedData_VMware_VMware[] GetData()
		{
			// The lone null selects GetData(string), so the call continues as GetData(null, null,
			// null).
			return GetData(null);
		}
		
		/// <summary>Pulls data using a supplied Management Scope</summary>
		public static PerfFormattedData_VMware_VMware[] GetData(string Machine)
		{
			// Machine passes through unchanged, and Username and Password become null for the WMI
			// layer to interpret.
			return GetData(Machine, null, null);
		}
		
		/// <summary>Pulls data using a supplied Management Scope, Username and Password</summary>
		public static PerfFormattedData_VMware_VMware[] GetData(string Machine, string Username, string Password)
		{
			// The wrappers are gathered here and copied out by ToArray, so the list itself never
			// leaves the method.
			List<PerfFormattedData_VMware_VMware> ret = new List<PerfFormattedData_VMware_VMware>();
			
			// get enumerated objects from system using supplied scope
			WMI.PerfFormattedData_VMware_VMware[] values = WMI.PerfFormattedData_VMware_VMware.GetData(Machine, Username, Password);
			// When the WMI layer returns null, the method returns an empty array rather than null.
			// A non-null array of n records produces n wrappers in the same order.
			if (values == null)
				// nothing returned, exit out now returning an empty set
				return ret.ToArray();
				
			// 'copy' structures to serializable object
			foreach (WMI.PerfFormattedData_VMware_VMware value in values)
				ret.Add(new PerfFormattedData_VMware_VMware(value));
					
			// complete
			return ret.ToArray();
		}
		#endregion
	}
}
