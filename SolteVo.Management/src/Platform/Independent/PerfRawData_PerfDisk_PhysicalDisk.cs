/*
 * Holds one sample of physical-disk counter values as plain data. Each private m_ field is exposed
 * unchanged through a public read/write property with the same name and a leading underscore.
 * Nothing is computed, checked or converted on the way in or out. The class is abstract, so an
 * instance exists only through a derived type, which fills it property by property or through the
 * copy constructor. Averages, their _Base partners, rates, and the frequency and timestamp fields
 * sit side by side, and any combination of them is left to code outside this class.
 */
namespace SolteVo.Management.Platform.Independent 
{
	/// <summary>
	/// XmlType and SoapType put the type in the urn:Platform.Independent namespace for XML and SOAP
	/// serialization, and Serializable lets the runtime serialize its fields, so renaming or
	/// retyping a field or property changes the serialized form.
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	[System.Serializable]
	public abstract class PerfRawData_PerfDisk_PhysicalDisk: SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Each byte average is a ulong paired with a uint _Base field. The two are stored
		/// independently and nothing here divides one by the other, so code that combines them
		/// needs both from the same instance.
		/// </summary>
		private ulong		m_AvgDiskBytesPerRead;
		private uint		m_AvgDiskBytesPerRead_Base;
		private ulong		m_AvgDiskBytesPerTransfer;
		private uint		m_AvgDiskBytesPerTransfer_Base;
		private ulong		m_AvgDiskBytesPerWrite;
		private uint		m_AvgDiskBytesPerWrite_Base;
		/// <summary>
		/// Average queue lengths are ulong while _CurrentDiskQueueLength below is uint. Every value
		/// is stored exactly as assigned, with no scaling.
		/// </summary>
		private ulong		m_AvgDiskQueueLength;
		private ulong		m_AvgDiskReadQueueLength;
		/// <summary>
		/// The seconds-per-operation averages use uint for both the value and its base, unlike the
		/// byte averages above, whose values are ulong.
		/// </summary>
		private uint		m_AvgDisksecPerRead;
		private uint		m_AvgDisksecPerRead_Base;
		private uint		m_AvgDisksecPerTransfer;
		private uint		m_AvgDisksecPerTransfer_Base;
		private uint		m_AvgDisksecPerWrite;
		private uint		m_AvgDisksecPerWrite_Base;
		private ulong		m_AvgDiskWriteQueueLength;
		/// <summary>
		/// The three string fields start as null and stay null until set; no property substitutes
		/// an empty string.
		/// </summary>
		private string		m_Caption;
		private uint		m_CurrentDiskQueueLength;
		private string		m_Description;
		/// <summary>
		/// Per-second fields hold whatever is assigned, and this class never divides anything by
		/// elapsed time.
		/// </summary>
		private ulong		m_DiskBytesPersec;
		private ulong		m_DiskReadBytesPersec;
		private uint		m_DiskReadsPersec;
		private uint		m_DiskTransfersPersec;
		private ulong		m_DiskWriteBytesPersec;
		private uint		m_DiskWritesPersec;
		/// <summary>
		/// The three frequency and timestamp pairs (_Object, _PerfTime, _Sys100NS) are plain ulong
		/// values, with no relation between them enforced here.
		/// </summary>
		private ulong		m_Frequency_Object;
		private ulong		m_Frequency_PerfTime;
		private ulong		m_Frequency_Sys100NS;
		private string		m_Name;
		/// <summary>
		/// Percent fields are ulong with no range check, so a value above 100 is stored unchanged.
		/// </summary>
		private ulong		m_PercentDiskReadTime;
		private ulong		m_PercentDiskTime;
		private ulong		m_PercentDiskWriteTime;
		private ulong		m_PercentIdleTime;
		private uint		m_SplitIOPerSec;
		private ulong		m_Timestamp_Object;
		private ulong		m_Timestamp_PerfTime;
		private ulong		m_Timestamp_Sys100NS;
		
		
		/// <summary>
		/// Every property is a plain pass-through: the getter returns its m_ field and the setter
		/// overwrites it, with no validation or notification, so the last value set wins.
		/// </summary>
		public ulong	_AvgDiskBytesPerRead
		{
			get { return m_AvgDiskBytesPerRead; }
			set { m_AvgDiskBytesPerRead = value; }
		}
		
		public uint		_AvgDiskBytesPerRead_Base
		{
			get { return m_AvgDiskBytesPerRead_Base; }
			set { m_AvgDiskBytesPerRead_Base = value; }
		}
		
		public ulong	_AvgDiskBytesPerTransfer
		{
			get { return m_AvgDiskBytesPerTransfer; }
			set { m_AvgDiskBytesPerTransfer = value; }
		}
		
		public uint		_AvgDiskBytesPerTransfer_Base
		{
			get { return m_AvgDiskBytesPerTransfer_Base; }
			set { m_AvgDiskBytesPerTransfer_Base = value; }
		}
		
		public ulong	_AvgDiskBytesPerWrite
		{
			get { return m_AvgDiskBytesPerWrite; }
			set { m_AvgDiskBytesPerWrite = value; }
		}
		
		public uint		_AvgDiskBytesPerWrite_Base
		{
			get { return m_AvgDiskBytesPerWrite_Base; }
			set { m_AvgDiskBytesPerWrite_Base = value; }
		}
		
		public ulong	_AvgDiskQueueLength
		{
			get { return m_AvgDiskQueueLength; }
			set { m_AvgDiskQueueLength = value; }
		}
		
		public ulong	_AvgDiskReadQueueLength
		{
			get { return m_AvgDiskReadQueueLength; }
			set { m_AvgDiskReadQueueLength = value; }
		}
		
		public uint		_AvgDisksecPerRead
		{
			get { return m_AvgDisksecPerRead; }
			set { m_AvgDisksecPerRead = value; }
		}
		
		public uint		_AvgDisksecPerRead_Base
		{
			get { return m_AvgDisksecPerRead_Base; }
			set { m_AvgDisksecPerRead_Base = value; }
		}
		
		public uint		_AvgDisksecPerTransfer
		{
			get { return m_AvgDisksecPerTransfer; }
			set { m_AvgDisksecPerTransfer = value; }
		}
		
		public uint		_AvgDisksecPerTransfer_Base
		{
			get { return m_AvgDisksecPerTransfer_Base; }
			set { m_AvgDisksecPerTransfer_Base = value; }
		}
		
		public uint		_AvgDisksecPerWrite
		{
			get { return m_AvgDisksecPerWrite; }
			set { m_AvgDisksecPerWrite = value; }
		}
		
		public uint		_AvgDisksecPerWrite_Base
		{
			get { return m_AvgDisksecPerWrite_Base; }
			set { m_AvgDisksecPerWrite_Base = value; }
		}
		
		public ulong	_AvgDiskWriteQueueLength
		{
			get { return m_AvgDiskWriteQueueLength; }
			set { m_AvgDiskWriteQueueLength = value; }
		}
		
		public string	_Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		
		public uint		_CurrentDiskQueueLength
		{
			get { return m_CurrentDiskQueueLength; }
			set { m_CurrentDiskQueueLength = value; }
		}
		
		public string	_Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		
		public ulong	_DiskBytesPersec
		{
			get { return m_DiskBytesPersec; }
			set { m_DiskBytesPersec = value; }
		}
		
		public ulong	_DiskReadBytesPersec
		{
			get { return m_DiskReadBytesPersec; }
			set { m_DiskReadBytesPersec = value; }
		}
		
		public uint		_DiskReadsPersec
		{
			get { return m_DiskReadsPersec; }
			set { m_DiskReadsPersec = value; }
		}
		
		public uint		_DiskTransfersPersec
		{
			get { return m_DiskTransfersPersec; }
			set { m_DiskTransfersPersec = value; }
		}
		
		public ulong	_DiskWriteBytesPersec
		{
			get { return m_DiskWriteBytesPersec; }
			set { m_DiskWriteBytesPersec = value; }
		}
		
		public uint		_DiskWritesPersec
		{
			get { return m_DiskWritesPersec; }
			set { m_DiskWritesPersec = value; }
		}
		
		public ulong	_Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		
		public ulong	_Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		
		public ulong	_Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		
		public string	_Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		
		public ulong	_PercentDiskReadTime
		{
			get { return m_PercentDiskReadTime; }
			set { m_PercentDiskReadTime = value; }
		}
		
		public ulong	_PercentDiskTime
		{
			get { return m_PercentDiskTime; }
			set { m_PercentDiskTime = value; }
		}
		
		public ulong	_PercentDiskWriteTime
		{
			get { return m_PercentDiskWriteTime; }
			set { m_PercentDiskWriteTime = value; }
		}
		
		public ulong	_PercentIdleTime
		{
			get { return m_PercentIdleTime; }
			set { m_PercentIdleTime = value; }
		}
		
		public uint		_SplitIOPerSec
		{
			get { return m_SplitIOPerSec; }
			set { m_SplitIOPerSec = value; }
		}
		
		public ulong	_Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		
		public ulong	_Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		
		public ulong	_Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		
		
		/* Public Constructors */
		public PerfRawData_PerfDisk_PhysicalDisk ()
		{
		}
		
		/// <summary>
		/// Copies all 36 values from another instance through the public properties. A null
		/// argument throws NullReferenceException at the first read, before any field is set.
		/// Because the class is abstract, this runs only when a derived constructor chains to it
		/// with base(value).
		/// </summary>
		public PerfRawData_PerfDisk_PhysicalDisk (PerfRawData_PerfDisk_PhysicalDisk value)
		{
			_AvgDiskBytesPerRead = value._AvgDiskBytesPerRead;
			_AvgDiskBytesPerRead_Base = value._AvgDiskBytesPerRead_Base;
			_AvgDiskBytesPerTransfer = value._AvgDiskBytesPerTransfer;
			_AvgDiskBytesPerTransfer_Base = value._AvgDiskBytesPerTransfer_Base;
			_AvgDiskBytesPerWrite = value._AvgDiskBytesPerWrite;
			_AvgDiskBytesPerWrite_Base = value._AvgDiskBytesPerWrite_Base;
			_AvgDiskQueueLength = value._AvgDiskQueueLength;
			_AvgDiskReadQueueLength = value._AvgDiskReadQueueLength;
			_AvgDisksecPerRead = value._AvgDisksecPerRead;
			_AvgDisksecPerRead_Base = value._AvgDisksecPerRead_Base;
			_AvgDisksecPerTransfer = value._AvgDisksecPerTransfer;
			_AvgDisksecPerTransfer_Base = value._AvgDisksecPerTransfer_Base;
			_AvgDisksecPerWrite = value._AvgDisksecPerWrite;
			_AvgDisksecPerWrite_Base = value._AvgDisksecPerWrite_Base;
			_AvgDiskWriteQueueLength = value._AvgDiskWriteQueueLength;
			// Caption, Description and Name end up referring to the same string objects as the
			// source instance.
			_Caption = value._Caption;
			_CurrentDiskQueueLength = value._CurrentDiskQueueLength;
			_Description = value._Description;
			_DiskBytesPersec = value._DiskBytesPersec;
			_DiskReadBytesPersec = value._DiskReadBytesPersec;
			_DiskReadsPersec = value._DiskReadsPersec;
			_DiskTransfersPersec = value._DiskTransfersPersec;
			_DiskWriteBytesPersec = value._DiskWriteBytesPersec;
			_DiskWritesPersec = value._DiskWritesPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_PercentDiskReadTime = value._PercentDiskReadTime;
			_PercentDiskTime = value._PercentDiskTime;
			_PercentDiskWriteTime = value._PercentDiskWriteTime;
			_PercentIdleTime = value._PercentIdleTime;
			_SplitIOPerSec = value._SplitIOPerSec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		
		/* Destructors */
		~PerfRawData_PerfDisk_PhysicalDisk ()
		{
			// Runs at finalization and nulls only the three string properties, leaving the numeric
			// fields as they are. A derived class's finalizer body runs before this one.
			_Caption = null;
			_Description = null;
			_Name = null;
		}		
	}
}
