/*
 * Holds one snapshot of virtual machine counters as plain data. It keeps caption, description and
 * name as strings, three frequency and three timestamp values as ulong, and the guest memory,
 * network and virtual disk counters as uint. Each value sits in a private field behind a public
 * property that stores and returns it unchanged. The class is abstract, so a derived type is
 * created, which is filled through the setters or cloned with the copy constructor. No member
 * relates the counters to each other or to the timestamps.
 */
using System;

using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Core.Licensing;

using Microsoft.Win32;


namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// XmlType and SoapType set the serialized type's namespace, and XmlSerializer names each
	/// element after its property, such as _Name. Renaming a property therefore breaks reading of
	/// documents written before the change.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Independent" )]
	[SoapType(Namespace = "urn:Platform.Independent" )]
	public abstract class PerfRawData_VMware_VMware : SolteVo.Core.Licensing.Object
	{
		#region Properties

		private string m_Caption;
		public string _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}

		private string m_Description;
		public string _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}

		private ulong m_Frequency_Object;
		public ulong _Frequency_Object
		{
			get
			{
				return m_Frequency_Object;
			}
			set
			{
				m_Frequency_Object = value;
			}
		}

		private ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime
		{
			get
			{
				return m_Frequency_PerfTime;
			}
			set
			{
				m_Frequency_PerfTime = value;
			}
		}

		private ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return m_Frequency_Sys100NS;
			}
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}

		/// <summary>
		/// Byte counts are held in 32 bits, so the largest storable value is 4,294,967,295 bytes,
		/// just under 4 GiB. A larger 64-bit figure must be cast, which wraps in unchecked code
		/// (4,294,967,296 becomes 0) or throws OverflowException in checked code.
		/// </summary>
		private uint m_GuestLockedMemoryBytes;
		public uint _GuestLockedMemoryBytes
		{
			get
			{
				return m_GuestLockedMemoryBytes;
			}
			set
			{
				m_GuestLockedMemoryBytes = value;
			}
		}

		private uint m_GuestVirtualPhysicalMemoryBytes;
		public uint _GuestVirtualPhysicalMemoryBytes
		{
			get
			{
				return m_GuestVirtualPhysicalMemoryBytes;
			}
			set
			{
				m_GuestVirtualPhysicalMemoryBytes = value;
			}
		}

		private string m_Name;
		public string _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		private uint m_NetworkBytesReceivedPersec;
		public uint _NetworkBytesReceivedPersec
		{
			get
			{
				return m_NetworkBytesReceivedPersec;
			}
			set
			{
				m_NetworkBytesReceivedPersec = value;
			}
		}

		private uint m_NetworkBytesSentPersec;
		public uint _NetworkBytesSentPersec
		{
			get
			{
				return m_NetworkBytesSentPersec;
			}
			set
			{
				m_NetworkBytesSentPersec = value;
			}
		}

		/// <summary>
		/// Stored on its own. Nothing here keeps it equal to received plus sent, so 300 received
		/// and 200 sent yield 500 here only if the caller sets it so.
		/// </summary>
		private uint m_NetworkBytesTransferredPersec;
		public uint _NetworkBytesTransferredPersec
		{
			get
			{
				return m_NetworkBytesTransferredPersec;
			}
			set
			{
				m_NetworkBytesTransferredPersec = value;
			}
		}

		private uint m_NetworkPacketsReceivedPersec;
		public uint _NetworkPacketsReceivedPersec
		{
			get
			{
				return m_NetworkPacketsReceivedPersec;
			}
			set
			{
				m_NetworkPacketsReceivedPersec = value;
			}
		}

		private uint m_NetworkPacketsSentPersec;
		public uint _NetworkPacketsSentPersec
		{
			get
			{
				return m_NetworkPacketsSentPersec;
			}
			set
			{
				m_NetworkPacketsSentPersec = value;
			}
		}

		private uint m_NetworkReceiveErrorsPersec;
		public uint _NetworkReceiveErrorsPersec
		{
			get
			{
				return m_NetworkReceiveErrorsPersec;
			}
			set
			{
				m_NetworkReceiveErrorsPersec = value;
			}
		}

		private uint m_NetworkSendErrorsPersec;
		public uint _NetworkSendErrorsPersec
		{
			get
			{
				return m_NetworkSendErrorsPersec;
			}
			set
			{
				m_NetworkSendErrorsPersec = value;
			}
		}

		/// <summary>
		/// The network error counters are independent uint values; none is derived from the send
		/// and receive error counters or checked against them.
		/// </summary>
		private uint m_NetworkTransferErrorsPersec;
		public uint _NetworkTransferErrorsPersec
		{
			get
			{
				return m_NetworkTransferErrorsPersec;
			}
			set
			{
				m_NetworkTransferErrorsPersec = value;
			}
		}

		private uint m_NetworkTransfersPersec;
		public uint _NetworkTransfersPersec
		{
			get
			{
				return m_NetworkTransfersPersec;
			}
			set
			{
				m_NetworkTransfersPersec = value;
			}
		}

		/// <summary>
		/// The setter does not limit the value to 0 through 100, so 250 is stored and returned as
		/// 250.
		/// </summary>
		private uint m_PercentGuestPhysicalMemoryTouched;
		public uint _PercentGuestPhysicalMemoryTouched
		{
			get
			{
				return m_PercentGuestPhysicalMemoryTouched;
			}
			set
			{
				m_PercentGuestPhysicalMemoryTouched = value;
			}
		}

		/// <summary>
		/// The timestamp values are stored separately from the frequencies above; nothing here
		/// checks that they increase between snapshots.
		/// </summary>
		private ulong m_Timestamp_Object;
		public ulong _Timestamp_Object
		{
			get
			{
				return m_Timestamp_Object;
			}
			set
			{
				m_Timestamp_Object = value;
			}
		}

		private ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return m_Timestamp_PerfTime;
			}
			set
			{
				m_Timestamp_PerfTime = value;
			}
		}

		private ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return m_Timestamp_Sys100NS;
			}
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}

		private uint m_VirtualDiskBytesReadPersec;
		public uint _VirtualDiskBytesReadPersec
		{
			get
			{
				return m_VirtualDiskBytesReadPersec;
			}
			set
			{
				m_VirtualDiskBytesReadPersec = value;
			}
		}

		/// <summary>
		/// Like the network total, this is its own stored value and is not computed from the read
		/// and written byte counters.
		/// </summary>
		private uint m_VirtualDiskBytesTransferredPersec;
		public uint _VirtualDiskBytesTransferredPersec
		{
			get
			{
				return m_VirtualDiskBytesTransferredPersec;
			}
			set
			{
				m_VirtualDiskBytesTransferredPersec = value;
			}
		}

		private uint m_VirtualDiskBytesWrittenPersec;
		public uint _VirtualDiskBytesWrittenPersec
		{
			get
			{
				return m_VirtualDiskBytesWrittenPersec;
			}
			set
			{
				m_VirtualDiskBytesWrittenPersec = value;
			}
		}

		private uint m_VirtualDiskReadsPersec;
		public uint _VirtualDiskReadsPersec
		{
			get
			{
				return m_VirtualDiskReadsPersec;
			}
			set
			{
				m_VirtualDiskReadsPersec = value;
			}
		}

		private uint m_VirtualDiskTransfersPersec;
		public uint _VirtualDiskTransfersPersec
		{
			get
			{
				return m_VirtualDiskTransfersPersec;
			}
			set
			{
				m_VirtualDiskTransfersPersec = value;
			}
		}

		private uint m_VirtualDiskWritesPersec;
		public uint _VirtualDiskWritesPersec
		{
			get
			{
				return m_VirtualDiskWritesPersec;
			}
			set
			{
				m_VirtualDiskWritesPersec = value;
			}
		}

		#endregion

		#region XML Serialization

		/// <summary>
		/// Empty, so derived types can chain to it and fill properties afterwards; until then the
		/// strings are null and every number is 0.
		/// </summary>
		public PerfRawData_VMware_VMware()
		{
		}

		/// <summary>
		/// Copies all 27 properties one by one through their setters, and a null argument throws
		/// NullReferenceException at the first read. A property added to the class must also be
		/// copied here, or every copy leaves it at its default.
		/// </summary>
		public PerfRawData_VMware_VMware( PerfRawData_VMware_VMware value )
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._GuestLockedMemoryBytes = value._GuestLockedMemoryBytes;
			this._GuestVirtualPhysicalMemoryBytes = value._GuestVirtualPhysicalMemoryBytes;
			this._Name = value._Name;
			this._NetworkBytesReceivedPersec = value._NetworkBytesReceivedPersec;
			this._NetworkBytesSentPersec = value._NetworkBytesSentPersec;
			this._NetworkBytesTransferredPersec = value._NetworkBytesTransferredPersec;
			this._NetworkPacketsReceivedPersec = value._NetworkPacketsReceivedPersec;
			this._NetworkPacketsSentPersec = value._NetworkPacketsSentPersec;
			this._NetworkReceiveErrorsPersec = value._NetworkReceiveErrorsPersec;
			this._NetworkSendErrorsPersec = value._NetworkSendErrorsPersec;
			this._NetworkTransferErrorsPersec = value._NetworkTransferErrorsPersec;
			this._NetworkTransfersPersec = value._NetworkTransfersPersec;
			this._PercentGuestPhysicalMemoryTouched = value._PercentGuestPhysicalMemoryTouched;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._VirtualDiskBytesReadPersec = value._VirtualDiskBytesReadPersec;
			this._VirtualDiskBytesTransferredPersec = value._VirtualDiskBytesTransferredPersec;
			this._VirtualDiskBytesWrittenPersec = value._VirtualDiskBytesWrittenPersec;
			this._VirtualDiskReadsPersec = value._VirtualDiskReadsPersec;
			this._VirtualDiskTransfersPersec = value._VirtualDiskTransfersPersec;
			this._VirtualDiskWritesPersec = value._VirtualDiskWritesPersec;
		}

		/// <summary>
		/// Runs when the garbage collector finalizes the object and sets only the three string
		/// properties to null; the numeric counters are left as they were.
		/// </summary>
		~PerfRawData_VMware_VMware()
		{
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

		#endregion
	}
}
