using System;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Core.Licensing;

using SolteVo.Management;



namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Abstract serializable holder for one reading of the logical disk counters in formatted form,
	/// as opposed to the raw and base pairs in the other classes. Field widths differ between
	/// members, uint for some and ulong for others, and they must stay as declared to keep the
	/// serialized shape.
	/// </summary>
	[Serializable]
	[XmlType(Namespace= "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_PerfDisk_LogicalDisk: SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_AvgDiskBytesPerRead;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_AvgDiskBytesPerTransfer;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_AvgDiskBytesPerWrite;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_AvgDiskQueueLength;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_AvgDiskReadQueueLength;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_AvgDisksecPerRead;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_AvgDisksecPerTransfer;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_AvgDisksecPerWrite;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_AvgDiskWriteQueueLength;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		string m_Caption;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_CurrentDiskQueueLength;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		string m_Description;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_DiskBytesPersec;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_DiskReadBytesPersec;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_DiskReadsPersec;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_DiskTransfersPersec;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_DiskWriteBytesPersec;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_DiskWritesPersec;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_FreeMegabytes;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Frequency_Object;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Frequency_PerfTime;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Frequency_Sys100NS;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		string m_Name;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_PercentDiskReadTime;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_PercentDiskTime;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_PercentDiskWriteTime;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_PercentFreeSpace;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_PercentIdleTime;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_SplitIOPerSec;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Timestamp_Object;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Timestamp_PerfTime;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Timestamp_Sys100NS;
	

		// PUBLIC INTERFACE

		/// <summary>
		/// 
		/// Access method for _AvgDiskBytesPerRead.
		/// </summary>
		public ulong _AvgDiskBytesPerRead
		{
			get
			{
				return m_AvgDiskBytesPerRead;
			}
		
			set
			{
				m_AvgDiskBytesPerRead = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _AvgDiskBytesPerTransfer.
		/// </summary>
		public ulong _AvgDiskBytesPerTransfer
		{
			get
			{
				return m_AvgDiskBytesPerTransfer;
			}
		
			set
			{
				m_AvgDiskBytesPerTransfer = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _AvgDiskBytesPerWrite.
		/// </summary>
		public ulong _AvgDiskBytesPerWrite
		{
			get
			{
				return m_AvgDiskBytesPerWrite;
			}
		
			set
			{
				m_AvgDiskBytesPerWrite = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _AvgDiskQueueLength.
		/// </summary>
		public ulong _AvgDiskQueueLength
		{
			get
			{
				return m_AvgDiskQueueLength;
			}
		
			set
			{
				m_AvgDiskQueueLength = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _AvgDiskReadQueueLength.
		/// </summary>
		public ulong _AvgDiskReadQueueLength
		{
			get
			{
				return m_AvgDiskReadQueueLength;
			}
		
			set
			{
				m_AvgDiskReadQueueLength = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _AvgDisksecPerRead.
		/// </summary>
		public uint _AvgDisksecPerRead
		{
			get
			{
				return m_AvgDisksecPerRead;
			}
		
			set
			{
				m_AvgDisksecPerRead = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _AvgDisksecPerTransfer.
		/// </summary>
		public uint _AvgDisksecPerTransfer
		{
			get
			{
				return m_AvgDisksecPerTransfer;
			}
		
			set
			{
				m_AvgDisksecPerTransfer = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _AvgDisksecPerWrite.
		/// </summary>
		public uint _AvgDisksecPerWrite
		{
			get
			{
				return m_AvgDisksecPerWrite;
			}
		
			set
			{
				m_AvgDisksecPerWrite = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _AvgDiskWriteQueueLength.
		/// </summary>
		public ulong _AvgDiskWriteQueueLength
		{
			get
			{
				return m_AvgDiskWriteQueueLength;
			}
		
			set
			{
				m_AvgDiskWriteQueueLength = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Caption.
		/// </summary>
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
		
		/// <summary>
		/// 
		/// Access method for _CurrentDiskQueueLength.
		/// </summary>
		public uint _CurrentDiskQueueLength
		{
			get
			{
				return m_CurrentDiskQueueLength;
			}
		
			set
			{
				m_CurrentDiskQueueLength = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Description.
		/// </summary>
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
		
		/// <summary>
		/// 
		/// Access method for _DiskBytesPersec.
		/// </summary>
		public ulong _DiskBytesPersec
		{
			get
			{
				return m_DiskBytesPersec;
			}
		
			set
			{
				m_DiskBytesPersec = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _DiskReadBytesPersec.
		/// </summary>
		public ulong _DiskReadBytesPersec
		{
			get
			{
				return m_DiskReadBytesPersec;
			}
		
			set
			{
				m_DiskReadBytesPersec = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _DiskReadsPersec.
		/// </summary>
		public uint _DiskReadsPersec
		{
			get
			{
				return m_DiskReadsPersec;
			}
		
			set
			{
				m_DiskReadsPersec = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _DiskTransfersPersec.
		/// </summary>
		public uint _DiskTransfersPersec
		{
			get
			{
				return m_DiskTransfersPersec;
			}
		
			set
			{
				m_DiskTransfersPersec = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _DiskWriteBytesPersec.
		/// </summary>
		public ulong _DiskWriteBytesPersec
		{
			get
			{
				return m_DiskWriteBytesPersec;
			}
		
			set
			{
				m_DiskWriteBytesPersec = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _DiskWritesPersec.
		/// </summary>
		public uint _DiskWritesPersec
		{
			get
			{
				return m_DiskWritesPersec;
			}
		
			set
			{
				m_DiskWritesPersec = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _FreeMegabytes.
		/// </summary>
		public uint _FreeMegabytes
		{
			get
			{
				return m_FreeMegabytes;
			}
		
			set
			{
				m_FreeMegabytes = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Frequency_Object.
		/// </summary>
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
		
		/// <summary>
		/// 
		/// Access method for _Frequency_PerfTime.
		/// </summary>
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
		
		/// <summary>
		/// 
		/// Access method for _Frequency_Sys100NS.
		/// </summary>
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
		/// 
		/// Access method for _Name.
		/// </summary>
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
		
		/// <summary>
		/// 
		/// Access method for _PercentDiskReadTime.
		/// </summary>
		public ulong _PercentDiskReadTime
		{
			get
			{
				return m_PercentDiskReadTime;
			}
		
			set
			{
				m_PercentDiskReadTime = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _PercentDiskTime.
		/// </summary>
		public ulong _PercentDiskTime
		{
			get
			{
				return m_PercentDiskTime;
			}
		
			set
			{
				m_PercentDiskTime = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _PercentDiskWriteTime.
		/// </summary>
		public ulong _PercentDiskWriteTime
		{
			get
			{
				return m_PercentDiskWriteTime;
			}
		
			set
			{
				m_PercentDiskWriteTime = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _PercentFreeSpace.
		/// </summary>
		public uint _PercentFreeSpace
		{
			get
			{
				return m_PercentFreeSpace;
			}
		
			set
			{
				m_PercentFreeSpace = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _PercentIdleTime.
		/// </summary>
		public ulong _PercentIdleTime
		{
			get
			{
				return m_PercentIdleTime;
			}
		
			set
			{
				m_PercentIdleTime = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _SplitIOPerSec.
		/// </summary>
		public uint _SplitIOPerSec
		{
			get
			{
				return m_SplitIOPerSec;
			}
		
			set
			{
				m_SplitIOPerSec = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Timestamp_Object.
		/// </summary>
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
		
		/// <summary>
		/// 
		/// Access method for _Timestamp_PerfTime.
		/// </summary>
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
		
		/// <summary>
		/// 
		/// Access method for _Timestamp_Sys100NS.
		/// </summary>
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
		
		
		/// <summary>
		/// 
		/// Default constructor.
		/// </summary>
		public PerfFormattedData_PerfDisk_LogicalDisk()
		{
	
		}
	
	
		/// <summary>
		/// 
		/// Copy constructor.
		/// </summary>
		/// <param name='value'>Class to copy from.</param>
		public PerfFormattedData_PerfDisk_LogicalDisk(PerfFormattedData_PerfDisk_LogicalDisk value)
		{
			// Copy in the value of every field.
			_AvgDiskBytesPerRead = value._AvgDiskBytesPerRead;
			_AvgDiskBytesPerTransfer = value._AvgDiskBytesPerTransfer;
			_AvgDiskBytesPerWrite = value._AvgDiskBytesPerWrite;
			_AvgDiskQueueLength = value._AvgDiskQueueLength;
			_AvgDiskReadQueueLength = value._AvgDiskReadQueueLength;
			// The per-second latency averages are 32-bit unsigned integers, so any fractional part
			// is lost when they are stored here; a value below one is held as zero.
			_AvgDisksecPerRead = value._AvgDisksecPerRead;
			_AvgDisksecPerTransfer = value._AvgDisksecPerTransfer;
			_AvgDisksecPerWrite = value._AvgDisksecPerWrite;
			_AvgDiskWriteQueueLength = value._AvgDiskWriteQueueLength;
			_Caption = value._Caption;
			_CurrentDiskQueueLength = value._CurrentDiskQueueLength;
			_Description = value._Description;
			_DiskBytesPersec = value._DiskBytesPersec;
			_DiskReadBytesPersec = value._DiskReadBytesPersec;
			_DiskReadsPersec = value._DiskReadsPersec;
			_DiskTransfersPersec = value._DiskTransfersPersec;
			_DiskWriteBytesPersec = value._DiskWriteBytesPersec;
			_DiskWritesPersec = value._DiskWritesPersec;
			// Free megabytes and percent free space are independent fields. Nothing here ties one
			// to the other or checks that the percentage stays at or below 100.
			_FreeMegabytes = value._FreeMegabytes;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			// The percent time fields are ulong and are stored without any clamping. Nothing here
			// limits them to the range 0 to 100.
			_PercentDiskReadTime = value._PercentDiskReadTime;
			_PercentDiskTime = value._PercentDiskTime;
			_PercentDiskWriteTime = value._PercentDiskWriteTime;
			_PercentFreeSpace = value._PercentFreeSpace;
			_PercentIdleTime = value._PercentIdleTime;
			_SplitIOPerSec = value._SplitIOPerSec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		
		
		
		/// <summary>
		/// The finalizer sets only the string fields to null and releases nothing else.
		/// </summary>
		~PerfFormattedData_PerfDisk_LogicalDisk()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
