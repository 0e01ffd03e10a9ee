/*
 * Holds a flat record of 39 values, 36 unsigned integers and 3 strings, behind plain get/set
 * properties that do no arithmetic, validation or cross-checking, so each value reads back exactly
 * as it was last set. The class is abstract, so derived types reach it in one of two ways: start
 * empty through the parameterless constructor and fill the properties, or copy another instance
 * field by field through the copy constructor. The serialization attributes let the same data
 * travel either as runtime-serialized private fields or as XML and SOAP built from the public
 * properties. A finalizer sets the three string properties back to null.
 */
namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// Binary runtime serialization writes the private m_ fields. XmlSerializer instead reads and
	/// writes the public properties that have both get and set, so by default the element names are
	/// the underscore-prefixed property names, in namespace "urn:Platform.Independent".
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_PerfDisk_LogicalDisk : SolteVo.Core.Licensing.Object {
		/// <summary>
		/// A counter and its matching _Base field are two independent numbers, and nothing here
		/// combines them. Any ratio, such as 8192 over a base of 4 giving 2048, is left for the
		/// reader of both values to compute.
		/// </summary>
		private ulong m_AvgDiskBytesPerRead;
		/// <summary>
		/// The _Base fields are uint while their partner counters are ulong, so a base above
		/// 4294967295 cannot be stored here.
		/// </summary>
		private uint m_AvgDiskBytesPerRead_Base;
		private ulong m_AvgDiskBytesPerTransfer;
		private uint m_AvgDiskBytesPerTransfer_Base;
		private ulong m_AvgDiskBytesPerWrite;
		private uint m_AvgDiskBytesPerWrite_Base;
		private ulong m_AvgDiskQueueLength;
		private ulong m_AvgDiskReadQueueLength;
		/// <summary>
		/// These timing averages and their bases are uint, unlike the byte averages above, which
		/// are ulong.
		/// </summary>
		private uint m_AvgDisksecPerRead;
		private uint m_AvgDisksecPerRead_Base;
		private uint m_AvgDisksecPerTransfer;
		private uint m_AvgDisksecPerTransfer_Base;
		private uint m_AvgDisksecPerWrite;
		private uint m_AvgDisksecPerWrite_Base;
		private ulong m_AvgDiskWriteQueueLength;
		/// <summary>
		/// Null until set, and set back to null by the finalizer.
		/// </summary>
		private string m_Caption;
		private uint m_CurrentDiskQueueLength;
		private string m_Description;
		private ulong m_DiskBytesPersec;
		private ulong m_DiskReadBytesPersec;
		private uint m_DiskReadsPersec;
		private uint m_DiskTransfersPersec;
		private ulong m_DiskWriteBytesPersec;
		private uint m_DiskWritesPersec;
		private uint m_FreeMegabytes;
		/// <summary>
		/// The three Frequency fields and three Timestamp fields match only by suffix. The class
		/// never reads one of them to adjust another.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_PercentDiskReadTime;
		private ulong m_PercentDiskTime;
		private ulong m_PercentDiskWriteTime;
		private uint m_PercentFreeSpace;
		private uint m_PercentFreeSpace_Base;
		private ulong m_PercentIdleTime;
		private uint m_SplitIOPerSec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// A plain store with no check, so any ulong, including 0, is accepted.
		/// </summary>
		public ulong _AvgDiskBytesPerRead {
			get {
				return m_AvgDiskBytesPerRead;
			}
			set {
				m_AvgDiskBytesPerRead=value;
			}
		}
		/// <summary>
		/// Accepts any uint, including 0, so code that divides by a base read from here has to
		/// handle 0 itself.
		/// </summary>
		public uint _AvgDiskBytesPerRead_Base {
			get {
				return m_AvgDiskBytesPerRead_Base;
			}
			set {
				m_AvgDiskBytesPerRead_Base=value;
			}
		}
		public ulong _AvgDiskBytesPerTransfer {
			get {
				return m_AvgDiskBytesPerTransfer;
			}
			set {
				m_AvgDiskBytesPerTransfer=value;
			}
		}
		public uint _AvgDiskBytesPerTransfer_Base {
			get {
				return m_AvgDiskBytesPerTransfer_Base;
			}
			set {
				m_AvgDiskBytesPerTransfer_Base=value;
			}
		}
		public ulong _AvgDiskBytesPerWrite {
			get {
				return m_AvgDiskBytesPerWrite;
			}
			set {
				m_AvgDiskBytesPerWrite=value;
			}
		}
		public uint _AvgDiskBytesPerWrite_Base {
			get {
				return m_AvgDiskBytesPerWrite_Base;
			}
			set {
				m_AvgDiskBytesPerWrite_Base=value;
			}
		}
		public ulong _AvgDiskQueueLength {
			get {
				return m_AvgDiskQueueLength;
			}
			set {
				m_AvgDiskQueueLength=value;
			}
		}
		public ulong _AvgDiskReadQueueLength {
			get {
				return m_AvgDiskReadQueueLength;
			}
			set {
				m_AvgDiskReadQueueLength=value;
			}
		}
		public uint _AvgDisksecPerRead {
			get {
				return m_AvgDisksecPerRead;
			}
			set {
				m_AvgDisksecPerRead=value;
			}
		}
		public uint _AvgDisksecPerRead_Base {
			get {
				return m_AvgDisksecPerRead_Base;
			}
			set {
				m_AvgDisksecPerRead_Base=value;
			}
		}
		public uint _AvgDisksecPerTransfer {
			get {
				return m_AvgDisksecPerTransfer;
			}
			set {
				m_AvgDisksecPerTransfer=value;
			}
		}
		public uint _AvgDisksecPerTransfer_Base {
			get {
				return m_AvgDisksecPerTransfer_Base;
			}
			set {
				m_AvgDisksecPerTransfer_Base=value;
			}
		}
		public uint _AvgDisksecPerWrite {
			get {
				return m_AvgDisksecPerWrite;
			}
			set {
				m_AvgDisksecPerWrite=value;
			}
		}
		public uint _AvgDisksecPerWrite_Base {
			get {
				return m_AvgDisksecPerWrite_Base;
			}
			set {
				m_AvgDisksecPerWrite_Base=value;
			}
		}
		public ulong _AvgDiskWriteQueueLength {
			get {
				return m_AvgDiskWriteQueueLength;
			}
			set {
				m_AvgDiskWriteQueueLength=value;
			}
		}
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption=value;
			}
		}
		/// <summary>
		/// Stored as uint, while the averaged queue lengths above use ulong.
		/// </summary>
		public uint _CurrentDiskQueueLength {
			get {
				return m_CurrentDiskQueueLength;
			}
			set {
				m_CurrentDiskQueueLength=value;
			}
		}
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description=value;
			}
		}
		public ulong _DiskBytesPersec {
			get {
				return m_DiskBytesPersec;
			}
			set {
				m_DiskBytesPersec=value;
			}
		}
		public ulong _DiskReadBytesPersec {
			get {
				return m_DiskReadBytesPersec;
			}
			set {
				m_DiskReadBytesPersec=value;
			}
		}
		public uint _DiskReadsPersec {
			get {
				return m_DiskReadsPersec;
			}
			set {
				m_DiskReadsPersec=value;
			}
		}
		public uint _DiskTransfersPersec {
			get {
				return m_DiskTransfersPersec;
			}
			set {
				m_DiskTransfersPersec=value;
			}
		}
		public ulong _DiskWriteBytesPersec {
			get {
				return m_DiskWriteBytesPersec;
			}
			set {
				m_DiskWriteBytesPersec=value;
			}
		}
		public uint _DiskWritesPersec {
			get {
				return m_DiskWritesPersec;
			}
			set {
				m_DiskWritesPersec=value;
			}
		}
		/// <summary>
		/// Range 0 to 4294967295. Assigning 4294967296 from a ulong throws OverflowException in a
		/// checked cast and wraps to 0 in an unchecked one.
		/// </summary>
		public uint _FreeMegabytes {
			get {
				return m_FreeMegabytes;
			}
			set {
				m_FreeMegabytes=value;
			}
		}
		public ulong _Frequency_Object {
			get {
				return m_Frequency_Object;
			}
			set {
				m_Frequency_Object=value;
			}
		}
		public ulong _Frequency_PerfTime {
			get {
				return m_Frequency_PerfTime;
			}
			set {
				m_Frequency_PerfTime=value;
			}
		}
		public ulong _Frequency_Sys100NS {
			get {
				return m_Frequency_Sys100NS;
			}
			set {
				m_Frequency_Sys100NS=value;
			}
		}
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name=value;
			}
		}
		public ulong _PercentDiskReadTime {
			get {
				return m_PercentDiskReadTime;
			}
			set {
				m_PercentDiskReadTime=value;
			}
		}
		public ulong _PercentDiskTime {
			get {
				return m_PercentDiskTime;
			}
			set {
				m_PercentDiskTime=value;
			}
		}
		public ulong _PercentDiskWriteTime {
			get {
				return m_PercentDiskWriteTime;
			}
			set {
				m_PercentDiskWriteTime=value;
			}
		}
		/// <summary>
		/// No clamping is done, so a value such as 250 is stored as given, and it is not compared
		/// with _PercentFreeSpace_Base.
		/// </summary>
		public uint _PercentFreeSpace {
			get {
				return m_PercentFreeSpace;
			}
			set {
				m_PercentFreeSpace=value;
			}
		}
		public uint _PercentFreeSpace_Base {
			get {
				return m_PercentFreeSpace_Base;
			}
			set {
				m_PercentFreeSpace_Base=value;
			}
		}
		public ulong _PercentIdleTime {
			get {
				return m_PercentIdleTime;
			}
			set {
				m_PercentIdleTime=value;
			}
		}
		public uint _SplitIOPerSec {
			get {
				return m_SplitIOPerSec;
			}
			set {
				m_SplitIOPerSec=value;
			}
		}
		public ulong _Timestamp_Object {
			get {
				return m_Timestamp_Object;
			}
			set {
				m_Timestamp_Object=value;
			}
		}
		public ulong _Timestamp_PerfTime {
			get {
				return m_Timestamp_PerfTime;
			}
			set {
				m_Timestamp_PerfTime=value;
			}
		}
		public ulong _Timestamp_Sys100NS {
			get {
				return m_Timestamp_Sys100NS;
			}
			set {
				m_Timestamp_Sys100NS=value;
			}
		}
		/// <summary>
		/// Leaves every number at 0 and every string null, ready to be filled through the setters.
		/// </summary>
		public PerfRawData_PerfDisk_LogicalDisk() {
		}
		/// <summary>
		/// Copies each property through its setter. A null value throws NullReferenceException on
		/// the first line, before anything is copied.
		/// </summary>
		public PerfRawData_PerfDisk_LogicalDisk(PerfRawData_PerfDisk_LogicalDisk value) {
			_AvgDiskBytesPerRead=value._AvgDiskBytesPerRead;
			_AvgDiskBytesPerRead_Base=value._AvgDiskBytesPerRead_Base;
			_AvgDiskBytesPerTransfer=value._AvgDiskBytesPerTransfer;
			_AvgDiskBytesPerTransfer_Base=value._AvgDiskBytesPerTransfer_Base;
			_AvgDiskBytesPerWrite=value._AvgDiskBytesPerWrite;
			_AvgDiskBytesPerWrite_Base=value._AvgDiskBytesPerWrite_Base;
			_AvgDiskQueueLength=value._AvgDiskQueueLength;
			_AvgDiskReadQueueLength=value._AvgDiskReadQueueLength;
			_AvgDisksecPerRead=value._AvgDisksecPerRead;
			_AvgDisksecPerRead_Base=value._AvgDisksecPerRead_Base;
			_AvgDisksecPerTransfer=value._AvgDisksecPerTransfer;
			_AvgDisksecPerTransfer_Base=value._AvgDisksecPerTransfer_Base;
			_AvgDisksecPerWrite=value._AvgDisksecPerWrite;
			_AvgDisksecPerWrite_Base=value._AvgDisksecPerWrite_Base;
			_AvgDiskWriteQueueLength=value._AvgDiskWriteQueueLength;
			// The string reference is shared with the source. Strings are immutable, and each
			// object keeps its own field, so later assigning to one object's property does not
			// change the other.
			_Caption=value._Caption;
			_CurrentDiskQueueLength=value._CurrentDiskQueueLength;
			_Description=value._Description;
			_DiskBytesPersec=value._DiskBytesPersec;
			_DiskReadBytesPersec=value._DiskReadBytesPersec;
			_DiskReadsPersec=value._DiskReadsPersec;
			_DiskTransfersPersec=value._DiskTransfersPersec;
			_DiskWriteBytesPersec=value._DiskWriteBytesPersec;
			_DiskWritesPersec=value._DiskWritesPersec;
			_FreeMegabytes=value._FreeMegabytes;
			_Frequency_Object=value._Frequency_Object;
			_Frequency_PerfTime=value._Frequency_PerfTime;
			_Frequency_Sys100NS=value._Frequency_Sys100NS;
			_Name=value._Name;
			_PercentDiskReadTime=value._PercentDiskReadTime;
			_PercentDiskTime=value._PercentDiskTime;
			_PercentDiskWriteTime=value._PercentDiskWriteTime;
			_PercentFreeSpace=value._PercentFreeSpace;
			_PercentFreeSpace_Base=value._PercentFreeSpace_Base;
			_PercentIdleTime=value._PercentIdleTime;
			_SplitIOPerSec=value._SplitIOPerSec;
			_Timestamp_Object=value._Timestamp_Object;
			_Timestamp_PerfTime=value._Timestamp_PerfTime;
			// A newly added property needs a line in this list. Without it, copies leave that
			// property at its default.
			_Timestamp_Sys100NS=value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Runs when the garbage collector finalizes the object, on the finalizer thread. Only the
		/// three string properties are assigned; numeric fields keep their values.
		/// </summary>
		~PerfRawData_PerfDisk_LogicalDisk() {
			_Caption=null;
			_Description=null;
			_Name=null;
		}
	}
}
