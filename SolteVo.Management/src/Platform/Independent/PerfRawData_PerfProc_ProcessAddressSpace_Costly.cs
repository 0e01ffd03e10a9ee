#region	API
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Class generated from management object 'Win32_PerfRawData_PerfProc_ProcessAddressSpace_Costly'
	/// </summary>
	using System;
	using System.Xml.Serialization;
	using Core;

	#region	
	/// <summary>
	/// The Win32_PerfRawData_PerfProc_ProcessAddressSpace_Costly class represents memory usage by processes when the Costly performance information level of detail is set. For more information about the Costly OBJECT_DETAIL_LEVEL registry setting, see Process information levels. Counters contained in this object include Bytes Free, Bytes Reserved, and Bytes Unassigned. 
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_PerfProc_ProcessAddressSpace_Costly : Core.Licensing.Object
	{
		#region	Members
		/// <summary>
		/// Total number of free bytes. 
		/// </summary>
		private UInt64 m_BytesFree;

		/// <summary>
		/// Counter.
		/// </summary>
		private UInt64 m_BytesImageFree;

		/// <summary>
		/// Counter.
		/// </summary>
		private UInt64 m_BytesImageReserved;

		/// <summary>
		/// Total number of bytes that are committed for use. 
		/// </summary>
		private UInt64 m_BytesReserved;

		/// <summary>
		/// Short description of the object, a one-line string. 
		/// </summary>
		private string m_Caption;

		/// <summary>
		/// Description of the object. 
		/// </summary>
		private string m_Description;

		/// <summary>
		/// User-mode counter frequency, in cycles. This value should only be used when calculating the elapsed time between two samples. This value is not an actual timestamp from the CPU, but it is factored to be the same frequency as the high-resolution timestamps. 
		/// </summary>
		private UInt64 m_Frequency_Object;

		/// <summary>
		/// Performance counter frequency, in cycles or time units. If the non-processor cycles are used, Frequency_PerfTime is the same value as the high-resolution timestamp frequency. If processor cycles are used, Frequency_PerfTime is in units of nanoseconds, differing from the high-resolution timestamp frequency. 
		/// </summary>
		private UInt64 m_Frequency_PerfTime;

		/// <summary>
		/// 100-nanosecond timer frequency. 
		/// </summary>
		private UInt64 m_Frequency_Sys100NS;

		/// <summary>
		/// Unique identifier of the process. 
		/// </summary>
		private UInt64 m_IDProcess;

		/// <summary>
		/// Number of bytes that are private, guarded (no access) and cannot be shared. 
		/// </summary>
		private UInt64 m_ImageSpaceExecReadOnly;

		/// <summary>
		/// Number of bytes that are private and guarded (no access) and can be shared. 
		/// </summary>
		private UInt64 m_ImageSpaceExecReadPerWrite;

		/// <summary>
		/// Number of bytes that are private, guarded (no access) and cannot be shared. 
		/// </summary>
		private UInt64 m_ImageSpaceExecutable;

		/// <summary>
		/// Number of bytes that are private, guarded (no access) and cannot be shared. 
		/// </summary>
		private UInt64 m_ImageSpaceExecWriteCopy;

		/// <summary>
		/// Number of bytes that are private and guarded (no access) but cannot be shared. 
		/// </summary>
		private UInt64 m_ImageSpaceNoAccess;

		/// <summary>
		/// Number of bytes that are private and guarded (no access) and can be shared. 
		/// </summary>
		private UInt64 m_ImageSpaceReadOnly;

		/// <summary>
		/// Number of bytes that are private and guarded (no access) and can be shared. 
		/// </summary>
		private UInt64 m_ImageSpaceReadPerWrite;

		/// <summary>
		/// Number of bytes that are private and guarded (no access) and can be shared. 
		/// </summary>
		private UInt64 m_ImageSpaceWriteCopy;

		/// <summary>
		/// Number of bytes that can be shared, guarded (no access) and private. 
		/// </summary>
		private UInt64 m_MappedSpaceExecReadOnly;

		/// <summary>
		/// Number of bytes that can be shared, guarded (no access) and private. 
		/// </summary>
		private UInt64 m_MappedSpaceExecReadPerWrite;

		/// <summary>
		/// Number of bytes that can be shared, guarded (no access) and private. 
		/// </summary>
		private UInt64 m_MappedSpaceExecutable;

		/// <summary>
		/// Number of bytes that can be shared, guarded (no access) and private. 
		/// </summary>
		private UInt64 m_MappedSpaceExecWriteCopy;

		/// <summary>
		/// Number of bytes that can be shared and private, but cannot be accessed. 
		/// </summary>
		private UInt64 m_MappedSpaceNoAccess;

		/// <summary>
		/// Number of bytes that can be shared and private, but cannot be accessed. 
		/// </summary>
		private UInt64 m_MappedSpaceReadOnly;

		/// <summary>
		/// Number of bytes that can be shared and private, but cannot be accessed. 
		/// </summary>
		private UInt64 m_MappedSpaceReadPerWrite;

		/// <summary>
		/// Number of bytes that can be shared and private, but cannot be accessed. 
		/// </summary>
		private UInt64 m_MappedSpaceWriteCopy;

		/// <summary>
		/// Name of the object. 
		/// </summary>
		private string m_Name;

		/// <summary>
		/// Number of bytes that are private, guarded (no access), cannot be shared. 
		/// </summary>
		private UInt64 m_ReservedSpaceExecReadOnly;

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		private UInt64 m_ReservedSpaceExecReadPerWrite;

		/// <summary>
		/// Number of bytes that are private, guarded (no access), cannot be shared. 
		/// </summary>
		private UInt64 m_ReservedSpaceExecutable;

		/// <summary>
		/// Number of bytes that are private, guarded (no access), cannot be shared. 
		/// </summary>
		private UInt64 m_ReservedSpaceExecWriteCopy;

		/// <summary>
		/// Number of bytes that are private and guarded (no access), but cannot be shared. 
		/// </summary>
		private UInt64 m_ReservedSpaceNoAccess;

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		private UInt64 m_ReservedSpaceReadOnly;

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		private UInt64 m_ReservedSpaceReadPerWrite;

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		private UInt64 m_ReservedSpaceWriteCopy;

		/// <summary>
		/// Representation of the time at which the object was obtained, expressed in high-resolution timestamps that are meaningful only for performance calculations within a process. If the non-processor cycles are used, Timestamp_PerfTime is factored according to the value of Frequency (previously PerfFreq). If processor cycles are used, Timestamp_PerfTime is factored according to P5 and Pentium performance counters to represent Timestamp in units of CPU cycles. The specific high-performance counters that are used to determine this value depend on the processor architecture of the system. 
		/// </summary>
		private UInt64 m_Timestamp_Object;

		/// <summary>
		/// Time value. The default unit is in cycles, but if the cycle count value is not available, the time is in 100-nanoseconds. This value cannot be traced back to an actual time of day, and it resets to zero when the computer is restarted. 
		/// </summary>
		private UInt64 m_Timestamp_PerfTime;

		/// <summary>
		/// 64-bit time value for the instance. 
		/// </summary>
		private UInt64 m_Timestamp_Sys100NS;

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and cannot be shared. 
		/// </summary>
		private UInt64 m_UnassignedSpaceExecReadOnly;

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		private UInt64 m_UnassignedSpaceExecReadPerWrite;

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and cannot be shared. 
		/// </summary>
		private UInt64 m_UnassignedSpaceExecutable;

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and cannot be shared. 
		/// </summary>
		private UInt64 m_UnassignedSpaceExecWriteCopy;

		/// <summary>
		/// Number of bytes that are private and guarded (no access), but cannot be shared. 
		/// </summary>
		private UInt64 m_UnassignedSpaceNoAccess;

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		private UInt64 m_UnassignedSpaceReadOnly;

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		private UInt64 m_UnassignedSpaceReadPerWrite;

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		private UInt64 m_UnassignedSpaceWriteCopy;
		#endregion

		#region	Accessors
		/// <summary>
		/// Total number of free bytes. 
		/// </summary>
		public UInt64 _BytesFree
		{
			get
			{
				return m_BytesFree;
			}
			set
			{
				m_BytesFree = value;
			}
		}

		/// <summary>
		/// Counter.
		/// </summary>
		public UInt64 _BytesImageFree
		{
			get
			{
				return m_BytesImageFree;
			}
			set
			{
				m_BytesImageFree = value;
			}
		}

		/// <summary>
		/// Counter.
		/// </summary>
		public UInt64 _BytesImageReserved
		{
			get
			{
				return m_BytesImageReserved;
			}
			set
			{
				m_BytesImageReserved = value;
			}
		}

		/// <summary>
		/// Total number of bytes that are committed for use. 
		/// </summary>
		public UInt64 _BytesReserved
		{
			get
			{
				return m_BytesReserved;
			}
			set
			{
				m_BytesReserved = value;
			}
		}

		/// <summary>
		/// Short description of the object, a one-line string. 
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
		/// Description of the object. 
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
		/// User-mode counter frequency, in cycles. This value should only be used when calculating the elapsed time between two samples. This value is not an actual timestamp from the CPU, but it is factored to be the same frequency as the high-resolution timestamps. 
		/// </summary>
		public UInt64 _Frequency_Object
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
		/// Performance counter frequency, in cycles or time units. If the non-processor cycles are used, Frequency_PerfTime is the same value as the high-resolution timestamp frequency. If processor cycles are used, Frequency_PerfTime is in units of nanoseconds, differing from the high-resolution timestamp frequency. 
		/// </summary>
		public UInt64 _Frequency_PerfTime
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
		/// 100-nanosecond timer frequency. 
		/// </summary>
		public UInt64 _Frequency_Sys100NS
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
		/// Unique identifier of the process. 
		/// </summary>
		public UInt64 _IDProcess
		{
			get
			{
				return m_IDProcess;
			}
			set
			{
				m_IDProcess = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private, guarded (no access) and cannot be shared. 
		/// </summary>
		public UInt64 _ImageSpaceExecReadOnly
		{
			get
			{
				return m_ImageSpaceExecReadOnly;
			}
			set
			{
				m_ImageSpaceExecReadOnly = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private and guarded (no access) and can be shared. 
		/// </summary>
		public UInt64 _ImageSpaceExecReadPerWrite
		{
			get
			{
				return m_ImageSpaceExecReadPerWrite;
			}
			set
			{
				m_ImageSpaceExecReadPerWrite = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private, guarded (no access) and cannot be shared. 
		/// </summary>
		public UInt64 _ImageSpaceExecutable
		{
			get
			{
				return m_ImageSpaceExecutable;
			}
			set
			{
				m_ImageSpaceExecutable = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private, guarded (no access) and cannot be shared. 
		/// </summary>
		public UInt64 _ImageSpaceExecWriteCopy
		{
			get
			{
				return m_ImageSpaceExecWriteCopy;
			}
			set
			{
				m_ImageSpaceExecWriteCopy = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private and guarded (no access) but cannot be shared. 
		/// </summary>
		public UInt64 _ImageSpaceNoAccess
		{
			get
			{
				return m_ImageSpaceNoAccess;
			}
			set
			{
				m_ImageSpaceNoAccess = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private and guarded (no access) and can be shared. 
		/// </summary>
		public UInt64 _ImageSpaceReadOnly
		{
			get
			{
				return m_ImageSpaceReadOnly;
			}
			set
			{
				m_ImageSpaceReadOnly = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private and guarded (no access) and can be shared. 
		/// </summary>
		public UInt64 _ImageSpaceReadPerWrite
		{
			get
			{
				return m_ImageSpaceReadPerWrite;
			}
			set
			{
				m_ImageSpaceReadPerWrite = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private and guarded (no access) and can be shared. 
		/// </summary>
		public UInt64 _ImageSpaceWriteCopy
		{
			get
			{
				return m_ImageSpaceWriteCopy;
			}
			set
			{
				m_ImageSpaceWriteCopy = value;
			}
		}

		/// <summary>
		/// Number of bytes that can be shared, guarded (no access) and private. 
		/// </summary>
		public UInt64 _MappedSpaceExecReadOnly
		{
			get
			{
				return m_MappedSpaceExecReadOnly;
			}
			set
			{
				m_MappedSpaceExecReadOnly = value;
			}
		}

		/// <summary>
		/// Number of bytes that can be shared, guarded (no access) and private. 
		/// </summary>
		public UInt64 _MappedSpaceExecReadPerWrite
		{
			get
			{
				return m_MappedSpaceExecReadPerWrite;
			}
			set
			{
				m_MappedSpaceExecReadPerWrite = value;
			}
		}

		/// <summary>
		/// Number of bytes that can be shared, guarded (no access) and private. 
		/// </summary>
		public UInt64 _MappedSpaceExecutable
		{
			get
			{
				return m_MappedSpaceExecutable;
			}
			set
			{
				m_MappedSpaceExecutable = value;
			}
		}

		/// <summary>
		/// Number of bytes that can be shared, guarded (no access) and private. 
		/// </summary>
		public UInt64 _MappedSpaceExecWriteCopy
		{
			get
			{
				return m_MappedSpaceExecWriteCopy;
			}
			set
			{
				m_MappedSpaceExecWriteCopy = value;
			}
		}

		/// <summary>
		/// Number of bytes that can be shared and private, but cannot be accessed. 
		/// </summary>
		public UInt64 _MappedSpaceNoAccess
		{
			get
			{
				return m_MappedSpaceNoAccess;
			}
			set
			{
				m_MappedSpaceNoAccess = value;
			}
		}

		/// <summary>
		/// Number of bytes that can be shared and private, but cannot be accessed. 
		/// </summary>
		public UInt64 _MappedSpaceReadOnly
		{
			get
			{
				return m_MappedSpaceReadOnly;
			}
			set
			{
				m_MappedSpaceReadOnly = value;
			}
		}

		/// <summary>
		/// Number of bytes that can be shared and private, but cannot be accessed. 
		/// </summary>
		public UInt64 _MappedSpaceReadPerWrite
		{
			get
			{
				return m_MappedSpaceReadPerWrite;
			}
			set
			{
				m_MappedSpaceReadPerWrite = value;
			}
		}

		/// <summary>
		/// Number of bytes that can be shared and private, but cannot be accessed. 
		/// </summary>
		public UInt64 _MappedSpaceWriteCopy
		{
			get
			{
				return m_MappedSpaceWriteCopy;
			}
			set
			{
				m_MappedSpaceWriteCopy = value;
			}
		}

		/// <summary>
		/// Name of the object. 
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
		/// Number of bytes that are private, guarded (no access), cannot be shared. 
		/// </summary>
		public UInt64 _ReservedSpaceExecReadOnly
		{
			get
			{
				return m_ReservedSpaceExecReadOnly;
			}
			set
			{
				m_ReservedSpaceExecReadOnly = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		public UInt64 _ReservedSpaceExecReadPerWrite
		{
			get
			{
				return m_ReservedSpaceExecReadPerWrite;
			}
			set
			{
				m_ReservedSpaceExecReadPerWrite = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private, guarded (no access), cannot be shared. 
		/// </summary>
		public UInt64 _ReservedSpaceExecutable
		{
			get
			{
				return m_ReservedSpaceExecutable;
			}
			set
			{
				m_ReservedSpaceExecutable = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private, guarded (no access), cannot be shared. 
		/// </summary>
		public UInt64 _ReservedSpaceExecWriteCopy
		{
			get
			{
				return m_ReservedSpaceExecWriteCopy;
			}
			set
			{
				m_ReservedSpaceExecWriteCopy = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private and guarded (no access), but cannot be shared. 
		/// </summary>
		public UInt64 _ReservedSpaceNoAccess
		{
			get
			{
				return m_ReservedSpaceNoAccess;
			}
			set
			{
				m_ReservedSpaceNoAccess = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		public UInt64 _ReservedSpaceReadOnly
		{
			get
			{
				return m_ReservedSpaceReadOnly;
			}
			set
			{
				m_ReservedSpaceReadOnly = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		public UInt64 _ReservedSpaceReadPerWrite
		{
			get
			{
				return m_ReservedSpaceReadPerWrite;
			}
			set
			{
				m_ReservedSpaceReadPerWrite = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		public UInt64 _ReservedSpaceWriteCopy
		{
			get
			{
				return m_ReservedSpaceWriteCopy;
			}
			set
			{
				m_ReservedSpaceWriteCopy = value;
			}
		}

		/// <summary>
		/// Representation of the time at which the object was obtained, expressed in high-resolution timestamps that are meaningful only for performance calculations within a process. If the non-processor cycles are used, Timestamp_PerfTime is factored according to the value of Frequency (previously PerfFreq). If processor cycles are used, Timestamp_PerfTime is factored according to P5 and Pentium performance counters to represent Timestamp in units of CPU cycles. The specific high-performance counters that are used to determine this value depend on the processor architecture of the system. 
		/// </summary>
		public UInt64 _Timestamp_Object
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
		/// Time value. The default unit is in cycles, but if the cycle count value is not available, the time is in 100-nanoseconds. This value cannot be traced back to an actual time of day, and it resets to zero when the computer is restarted. 
		/// </summary>
		public UInt64 _Timestamp_PerfTime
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
		/// 64-bit time value for the instance. 
		/// </summary>
		public UInt64 _Timestamp_Sys100NS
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
		/// Number of bytes that are private, guarded (no access), and cannot be shared. 
		/// </summary>
		public UInt64 _UnassignedSpaceExecReadOnly
		{
			get
			{
				return m_UnassignedSpaceExecReadOnly;
			}
			set
			{
				m_UnassignedSpaceExecReadOnly = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		public UInt64 _UnassignedSpaceExecReadPerWrite
		{
			get
			{
				return m_UnassignedSpaceExecReadPerWrite;
			}
			set
			{
				m_UnassignedSpaceExecReadPerWrite = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and cannot be shared. 
		/// </summary>
		public UInt64 _UnassignedSpaceExecutable
		{
			get
			{
				return m_UnassignedSpaceExecutable;
			}
			set
			{
				m_UnassignedSpaceExecutable = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and cannot be shared. 
		/// </summary>
		public UInt64 _UnassignedSpaceExecWriteCopy
		{
			get
			{
				return m_UnassignedSpaceExecWriteCopy;
			}
			set
			{
				m_UnassignedSpaceExecWriteCopy = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private and guarded (no access), but cannot be shared. 
		/// </summary>
		public UInt64 _UnassignedSpaceNoAccess
		{
			get
			{
				return m_UnassignedSpaceNoAccess;
			}
			set
			{
				m_UnassignedSpaceNoAccess = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		public UInt64 _UnassignedSpaceReadOnly
		{
			get
			{
				return m_UnassignedSpaceReadOnly;
			}
			set
			{
				m_UnassignedSpaceReadOnly = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		public UInt64 _UnassignedSpaceReadPerWrite
		{
			get
			{
				return m_UnassignedSpaceReadPerWrite;
			}
			set
			{
				m_UnassignedSpaceReadPerWrite = value;
			}
		}

		/// <summary>
		/// Number of bytes that are private, guarded (no access), and can be shared. 
		/// </summary>
		public UInt64 _UnassignedSpaceWriteCopy
		{
			get
			{
				return m_UnassignedSpaceWriteCopy;
			}
			set
			{
				m_UnassignedSpaceWriteCopy = value;
			}
		}
		#endregion

		#region	Methods
		/// <summary>
		/// Default constructor
		/// </summary>
		public PerfRawData_PerfProc_ProcessAddressSpace_Costly()
		{
			return;
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="value">Object to copy</param>
		public PerfRawData_PerfProc_ProcessAddressSpace_Costly(PerfRawData_PerfProc_ProcessAddressSpace_Costly value) : 
			base()
		{
			#region	Ignore
			// Every counter is a 64-bit unsigned raw value, copied without conversion, so a copy
			// still matches the sample it came from.
			_BytesFree = value._BytesFree;
			_BytesImageFree = value._BytesImageFree;
			_BytesImageReserved = value._BytesImageReserved;
			_BytesReserved = value._BytesReserved;
			_Caption = value._Caption;
			_Description = value._Description;
			// The frequency and timestamp pairs are copied together because a rate is only
			// meaningful when both come from the same sample, for example (Timestamp2 -
			// Timestamp1) / Frequency gives the seconds between two samples.
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			// The process identifier is held as a 64-bit unsigned value, matching the width of the
			// other counters.
			_IDProcess = value._IDProcess;
			_ImageSpaceExecReadOnly = value._ImageSpaceExecReadOnly;
			_ImageSpaceExecReadPerWrite = value._ImageSpaceExecReadPerWrite;
			_ImageSpaceExecutable = value._ImageSpaceExecutable;
			_ImageSpaceExecWriteCopy = value._ImageSpaceExecWriteCopy;
			_ImageSpaceNoAccess = value._ImageSpaceNoAccess;
			_ImageSpaceReadOnly = value._ImageSpaceReadOnly;
			_ImageSpaceReadPerWrite = value._ImageSpaceReadPerWrite;
			_ImageSpaceWriteCopy = value._ImageSpaceWriteCopy;
			_MappedSpaceExecReadOnly = value._MappedSpaceExecReadOnly;
			_MappedSpaceExecReadPerWrite = value._MappedSpaceExecReadPerWrite;
			_MappedSpaceExecutable = value._MappedSpaceExecutable;
			_MappedSpaceExecWriteCopy = value._MappedSpaceExecWriteCopy;
			_MappedSpaceNoAccess = value._MappedSpaceNoAccess;
			_MappedSpaceReadOnly = value._MappedSpaceReadOnly;
			_MappedSpaceReadPerWrite = value._MappedSpaceReadPerWrite;
			_MappedSpaceWriteCopy = value._MappedSpaceWriteCopy;
			_Name = value._Name;
			_ReservedSpaceExecReadOnly = value._ReservedSpaceExecReadOnly;
			_ReservedSpaceExecReadPerWrite = value._ReservedSpaceExecReadPerWrite;
			_ReservedSpaceExecutable = value._ReservedSpaceExecutable;
			_ReservedSpaceExecWriteCopy = value._ReservedSpaceExecWriteCopy;
			_ReservedSpaceNoAccess = value._ReservedSpaceNoAccess;
			_ReservedSpaceReadOnly = value._ReservedSpaceReadOnly;
			_ReservedSpaceReadPerWrite = value._ReservedSpaceReadPerWrite;
			_ReservedSpaceWriteCopy = value._ReservedSpaceWriteCopy;
			// The timestamps are raw tick counts rather than times of day, so they are copied as
			// plain numbers and not converted to DateTime.
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_UnassignedSpaceExecReadOnly = value._UnassignedSpaceExecReadOnly;
			_UnassignedSpaceExecReadPerWrite = value._UnassignedSpaceExecReadPerWrite;
			_UnassignedSpaceExecutable = value._UnassignedSpaceExecutable;
			_UnassignedSpaceExecWriteCopy = value._UnassignedSpaceExecWriteCopy;
			_UnassignedSpaceNoAccess = value._UnassignedSpaceNoAccess;
			_UnassignedSpaceReadOnly = value._UnassignedSpaceReadOnly;
			_UnassignedSpaceReadPerWrite = value._UnassignedSpaceReadPerWrite;
			_UnassignedSpaceWriteCopy = value._UnassignedSpaceWriteCopy;
			#endregion
		}

		/// <summary>
		/// Destructor
		/// </summary>
		~PerfRawData_PerfProc_ProcessAddressSpace_Costly()
		{
			// Only the three string fields hold references and are cleared; the remaining fields
			// are unsigned 64-bit values with nothing to release.
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
	}
	#endregion
}
#endregion
