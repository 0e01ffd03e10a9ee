/*
 * Holds a set of physical-disk counter values by forwarding every property to a
 * Platform.Independent.PerfFormattedData_PerfDisk_PhysicalDisk object. No arithmetic happens here:
 * each value is stored and returned exactly as given, and wrappers made with the copy constructor
 * share one backing object. Win32.PerfFormattedData_PerfDisk_PhysicalDisk is registered for XML
 * and SOAP serialization under the Abstract name, and full trust is demanded of callers.
 */
using System;
using System.Management;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	[Serializable,
	SoapType(TypeName="Abstract.PerfFormattedData_PerfDisk_PhysicalDisk"),
	SoapInclude(typeof(Win32.PerfFormattedData_PerfDisk_PhysicalDisk)),
	PermissionSet(SecurityAction.Demand, Name="FullTrust"),
	XmlType(TypeName = "Abstract.PerfFormattedData_PerfDisk_PhysicalDisk"),
	XmlInclude(typeof(Win32.PerfFormattedData_PerfDisk_PhysicalDisk))
	]
	public abstract class PerfFormattedData_PerfDisk_PhysicalDisk : System.Object
	{
		/// <summary>
		/// Null after the parameterless constructor, in which state every counter property throws
		/// NullReferenceException. Only the constructors that take an argument assign it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_PerfDisk_PhysicalDisk theData;
		/// <summary>
		/// Byte averages, queue lengths and byte rates are ulong, while per-operation timings and
		/// operation rates are uint. Values pass through unchanged, with no rounding or unit
		/// conversion.
		/// </summary>
		public ulong _AvgDiskBytesPerRead
		{
			get
			{
				return theData._AvgDiskBytesPerRead;
			}
			set
			{
				theData._AvgDiskBytesPerRead = value;
			}
		}
		public ulong _AvgDiskBytesPerTransfer
		{
			get
			{
				return theData._AvgDiskBytesPerTransfer;
			}
			set
			{
				theData._AvgDiskBytesPerTransfer = value;
			}
		}
		public ulong _AvgDiskBytesPerWrite
		{
			get
			{
				return theData._AvgDiskBytesPerWrite;
			}
			set
			{
				theData._AvgDiskBytesPerWrite = value;
			}
		}
		public ulong _AvgDiskQueueLength
		{
			get
			{
				return theData._AvgDiskQueueLength;
			}
			set
			{
				theData._AvgDiskQueueLength = value;
			}
		}
		public ulong _AvgDiskReadQueueLength
		{
			get
			{
				return theData._AvgDiskReadQueueLength;
			}
			set
			{
				theData._AvgDiskReadQueueLength = value;
			}
		}
		public uint _AvgDisksecPerRead
		{
			get
			{
				return theData._AvgDisksecPerRead;
			}
			set
			{
				theData._AvgDisksecPerRead = value;
			}
		}
		public uint _AvgDisksecPerTransfer
		{
			get
			{
				return theData._AvgDisksecPerTransfer;
			}
			set
			{
				theData._AvgDisksecPerTransfer = value;
			}
		}
		public uint _AvgDisksecPerWrite
		{
			get
			{
				return theData._AvgDisksecPerWrite;
			}
			set
			{
				theData._AvgDisksecPerWrite = value;
			}
		}
		public ulong _AvgDiskWriteQueueLength
		{
			get
			{
				return theData._AvgDiskWriteQueueLength;
			}
			set
			{
				theData._AvgDiskWriteQueueLength = value;
			}
		}
		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		public uint _CurrentDiskQueueLength
		{
			get
			{
				return theData._CurrentDiskQueueLength;
			}
			set
			{
				theData._CurrentDiskQueueLength = value;
			}
		}
		public string _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}
		public ulong _DiskBytesPersec
		{
			get
			{
				return theData._DiskBytesPersec;
			}
			set
			{
				theData._DiskBytesPersec = value;
			}
		}
		public ulong _DiskReadBytesPersec
		{
			get
			{
				return theData._DiskReadBytesPersec;
			}
			set
			{
				theData._DiskReadBytesPersec = value;
			}
		}
		public uint _DiskReadsPersec
		{
			get
			{
				return theData._DiskReadsPersec;
			}
			set
			{
				theData._DiskReadsPersec = value;
			}
		}
		public uint _DiskTransfersPersec
		{
			get
			{
				return theData._DiskTransfersPersec;
			}
			set
			{
				theData._DiskTransfersPersec = value;
			}
		}
		public ulong _DiskWriteBytesPersec
		{
			get
			{
				return theData._DiskWriteBytesPersec;
			}
			set
			{
				theData._DiskWriteBytesPersec = value;
			}
		}
		public uint _DiskWritesPersec
		{
			get
			{
				return theData._DiskWritesPersec;
			}
			set
			{
				theData._DiskWritesPersec = value;
			}
		}
		/// <summary>
		/// The three frequency values and the three timestamp values are stored independently.
		/// Nothing here pairs a timestamp with its frequency or derives a rate from them.
		/// </summary>
		public ulong _Frequency_Object
		{
			get
			{
				return theData._Frequency_Object;
			}
			set
			{
				theData._Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime
		{
			get
			{
				return theData._Frequency_PerfTime;
			}
			set
			{
				theData._Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return theData._Frequency_Sys100NS;
			}
			set
			{
				theData._Frequency_Sys100NS = value;
			}
		}
		public string _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}
		/// <summary>
		/// Percent values are ulong and are not clamped. Nothing here stops a value above 100, or
		/// makes read and write time add up to _PercentDiskTime.
		/// </summary>
		public ulong _PercentDiskReadTime
		{
			get
			{
				return theData._PercentDiskReadTime;
			}
			set
			{
				theData._PercentDiskReadTime = value;
			}
		}
		public ulong _PercentDiskTime
		{
			get
			{
				return theData._PercentDiskTime;
			}
			set
			{
				theData._PercentDiskTime = value;
			}
		}
		public ulong _PercentDiskWriteTime
		{
			get
			{
				return theData._PercentDiskWriteTime;
			}
			set
			{
				theData._PercentDiskWriteTime = value;
			}
		}
		public ulong _PercentIdleTime
		{
			get
			{
				return theData._PercentIdleTime;
			}
			set
			{
				theData._PercentIdleTime = value;
			}
		}
		/// <summary>
		/// A uint. A caller holding a ulong count must narrow it explicitly, since C# has no
		/// implicit ulong-to-uint conversion.
		/// </summary>
		public uint _SplitIOPerSec
		{
			get
			{
				return theData._SplitIOPerSec;
			}
			set
			{
				theData._SplitIOPerSec = value;
			}
		}
		public ulong _Timestamp_Object
		{
			get
			{
				return theData._Timestamp_Object;
			}
			set
			{
				theData._Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return theData._Timestamp_PerfTime;
			}
			set
			{
				theData._Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return theData._Timestamp_Sys100NS;
			}
			set
			{
				theData._Timestamp_Sys100NS = value;
			}
		}
		protected PerfFormattedData_PerfDisk_PhysicalDisk()
		{}
		/// <summary>
		/// Copies the reference, not the counters. Later sets through either wrapper change the
		/// values both report, and a null value throws.
		/// </summary>
		public PerfFormattedData_PerfDisk_PhysicalDisk(PerfFormattedData_PerfDisk_PhysicalDisk value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// Releasing this wrapper's reference leaves the backing object intact for any other
		/// wrapper that shares it.
		/// </summary>
		~PerfFormattedData_PerfDisk_PhysicalDisk()
		{
			theData = null;
		}
		/// <summary>
		/// Stores the argument without checking it. Passing null gives the same unusable state as
		/// the parameterless constructor.
		/// </summary>
		protected PerfFormattedData_PerfDisk_PhysicalDisk(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfDisk_PhysicalDisk value)
		{
			theData = value;
		}
	}
}
