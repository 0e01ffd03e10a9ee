/*
 * Presents one raw per-process performance record for a job object as a set of properties backed
 * entirely by a private platform-independent object. Each getter returns, and each setter writes,
 * the matching member of theData without conversion, range checks or derived values. The protected
 * constructor supplies that object, or the copy constructor shares it from another wrapper. With
 * the default constructor it stays null, and every property access throws NullReferenceException.
 * XmlInclude and SoapInclude name the Win32 subclass so serializers of this base type can handle
 * it, and callers must hold FullTrust.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	[Serializable()]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfProc_JobObjectDetails))]
	[SoapType(TypeName = "Abstract.PerfRawData_PerfProc_JobObjectDetails")]
	[XmlType(TypeName = "Abstract.PerfRawData_PerfProc_JobObjectDetails")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfProc_JobObjectDetails))]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_PerfProc_JobObjectDetails : Object
	{
		/// <summary>
		/// Reference-typed store for every counter, as the destructor's null assignment requires;
		/// wrappers built with the copy constructor point at this same object.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_JobObjectDetails theData;

		//Property Caption
		public System.String _Caption
		{
			set {
				theData._Caption = value;
			}
			get {
				return theData._Caption;
			}
		}
		//Property CreatingProcessID
		public System.UInt64 _CreatingProcessID
		{
			set {
				// _CreatingProcessID and _IDProcess are UInt64, while counts such as _HandleCount
				// and _ThreadCount are UInt32; each is passed through at its declared width.
				theData._CreatingProcessID = value;
			}
			get {
				return theData._CreatingProcessID;
			}
		}
		//Property Description
		public System.String _Description
		{
			set {
				theData._Description = value;
			}
			get {
				return theData._Description;
			}
		}
		//Property ElapsedTime
		public System.UInt64 _ElapsedTime
		{
			set {
				// Elapsed time is a raw value; the wrapper does not combine it with the frequency
				// or timestamp properties.
				theData._ElapsedTime = value;
			}
			get {
				return theData._ElapsedTime;
			}
		}
		//Property Frequency_Object
		public System.UInt64 _Frequency_Object
		{
			set {
				theData._Frequency_Object = value;
			}
			get {
				return theData._Frequency_Object;
			}
		}
		//Property Frequency_PerfTime
		public System.UInt64 _Frequency_PerfTime
		{
			set {
				theData._Frequency_PerfTime = value;
			}
			get {
				return theData._Frequency_PerfTime;
			}
		}
		//Property Frequency_Sys100NS
		public System.UInt64 _Frequency_Sys100NS
		{
			set {
				theData._Frequency_Sys100NS = value;
			}
			get {
				return theData._Frequency_Sys100NS;
			}
		}
		//Property HandleCount
		public System.UInt32 _HandleCount
		{
			set {
				// This is a UInt32 property, so callers holding a 64-bit count must narrow it
				// themselves before assigning it.
				theData._HandleCount = value;
			}
			get {
				return theData._HandleCount;
			}
		}
		//Property IDProcess
		public System.UInt64 _IDProcess
		{
			set {
				theData._IDProcess = value;
			}
			get {
				return theData._IDProcess;
			}
		}
		//Property IODataBytesPersec
		public System.UInt64 _IODataBytesPersec
		{
			set {
				// Despite the Persec suffix, the wrapper stores and returns a single raw number;
				// it derives no rate from successive samples.
				theData._IODataBytesPersec = value;
			}
			get {
				return theData._IODataBytesPersec;
			}
		}
		//Property IODataOperationsPersec
		public System.UInt64 _IODataOperationsPersec
		{
			set {
				theData._IODataOperationsPersec = value;
			}
			get {
				return theData._IODataOperationsPersec;
			}
		}
		//Property IOOtherBytesPersec
		public System.UInt64 _IOOtherBytesPersec
		{
			set {
				theData._IOOtherBytesPersec = value;
			}
			get {
				return theData._IOOtherBytesPersec;
			}
		}
		//Property IOOtherOperationsPersec
		public System.UInt64 _IOOtherOperationsPersec
		{
			set {
				theData._IOOtherOperationsPersec = value;
			}
			get {
				return theData._IOOtherOperationsPersec;
			}
		}
		//Property IOReadBytesPersec
		public System.UInt64 _IOReadBytesPersec
		{
			set {
				theData._IOReadBytesPersec = value;
			}
			get {
				return theData._IOReadBytesPersec;
			}
		}
		//Property IOReadOperationsPersec
		public System.UInt64 _IOReadOperationsPersec
		{
			set {
				theData._IOReadOperationsPersec = value;
			}
			get {
				return theData._IOReadOperationsPersec;
			}
		}
		//Property IOWriteBytesPersec
		public System.UInt64 _IOWriteBytesPersec
		{
			set {
				theData._IOWriteBytesPersec = value;
			}
			get {
				return theData._IOWriteBytesPersec;
			}
		}
		//Property IOWriteOperationsPersec
		public System.UInt64 _IOWriteOperationsPersec
		{
			set {
				theData._IOWriteOperationsPersec = value;
			}
			get {
				return theData._IOWriteOperationsPersec;
			}
		}
		//Property Name
		public System.String _Name
		{
			set {
				theData._Name = value;
			}
			get {
				return theData._Name;
			}
		}
		//Property PageFaultsPersec
		public System.UInt32 _PageFaultsPersec
		{
			set {
				// Stored as UInt32, unlike the 64-bit I/O counters above.
				theData._PageFaultsPersec = value;
			}
			get {
				return theData._PageFaultsPersec;
			}
		}
		//Property PageFileBytes
		public System.UInt64 _PageFileBytes
		{
			set {
				theData._PageFileBytes = value;
			}
			get {
				return theData._PageFileBytes;
			}
		}
		//Property PageFileBytesPeak
		public System.UInt64 _PageFileBytesPeak
		{
			set {
				// Peak values are independent properties: setting _PageFileBytes through this
				// wrapper does not update _PageFileBytesPeak.
				theData._PageFileBytesPeak = value;
			}
			get {
				return theData._PageFileBytesPeak;
			}
		}
		//Property PercentPrivilegedTime
		public System.UInt64 _PercentPrivilegedTime
		{
			set {
				// Percent counters hold raw values, not computed percentages; assigning 250 stores
				// 250, with no clamping to 100.
				theData._PercentPrivilegedTime = value;
			}
			get {
				return theData._PercentPrivilegedTime;
			}
		}
		//Property PercentProcessorTime
		public System.UInt64 _PercentProcessorTime
		{
			set {
				theData._PercentProcessorTime = value;
			}
			get {
				return theData._PercentProcessorTime;
			}
		}
		//Property PercentUserTime
		public System.UInt64 _PercentUserTime
		{
			set {
				theData._PercentUserTime = value;
			}
			get {
				return theData._PercentUserTime;
			}
		}
		//Property PoolNonpagedBytes
		public System.UInt32 _PoolNonpagedBytes
		{
			set {
				// Pool sizes are UInt32 here, while other byte counts such as _PrivateBytes are
				// UInt64.
				theData._PoolNonpagedBytes = value;
			}
			get {
				return theData._PoolNonpagedBytes;
			}
		}
		//Property PoolPagedBytes
		public System.UInt32 _PoolPagedBytes
		{
			set {
				theData._PoolPagedBytes = value;
			}
			get {
				return theData._PoolPagedBytes;
			}
		}
		//Property PriorityBase
		public System.UInt32 _PriorityBase
		{
			set {
				// Forwarded without range checks, so any UInt32 is accepted.
				theData._PriorityBase = value;
			}
			get {
				return theData._PriorityBase;
			}
		}
		//Property PrivateBytes
		public System.UInt64 _PrivateBytes
		{
			set {
				theData._PrivateBytes = value;
			}
			get {
				return theData._PrivateBytes;
			}
		}
		//Property ThreadCount
		public System.UInt32 _ThreadCount
		{
			set {
				theData._ThreadCount = value;
			}
			get {
				return theData._ThreadCount;
			}
		}
		//Property Timestamp_Object
		public System.UInt64 _Timestamp_Object
		{
			set {
				// Timestamps come in three time bases, each paired with a Frequency property of
				// the same suffix; this class keeps them only as separate values.
				theData._Timestamp_Object = value;
			}
			get {
				return theData._Timestamp_Object;
			}
		}
		//Property Timestamp_PerfTime
		public System.UInt64 _Timestamp_PerfTime
		{
			set {
				theData._Timestamp_PerfTime = value;
			}
			get {
				return theData._Timestamp_PerfTime;
			}
		}
		//Property Timestamp_Sys100NS
		public System.UInt64 _Timestamp_Sys100NS
		{
			set {
				theData._Timestamp_Sys100NS = value;
			}
			get {
				return theData._Timestamp_Sys100NS;
			}
		}
		//Property VirtualBytes
		public System.UInt64 _VirtualBytes
		{
			set {
				theData._VirtualBytes = value;
			}
			get {
				return theData._VirtualBytes;
			}
		}
		//Property VirtualBytesPeak
		public System.UInt64 _VirtualBytesPeak
		{
			set {
				theData._VirtualBytesPeak = value;
			}
			get {
				return theData._VirtualBytesPeak;
			}
		}
		//Property WorkingSet
		public System.UInt64 _WorkingSet
		{
			set {
				// Forwarded as-is; the wrapper does not compare it with _WorkingSetPeak.
				theData._WorkingSet = value;
			}
			get {
				return theData._WorkingSet;
			}
		}
		//Property WorkingSetPeak
		public System.UInt64 _WorkingSetPeak
		{
			set {
				theData._WorkingSetPeak = value;
			}
			get {
				return theData._WorkingSetPeak;
			}
		}

		//Default constructor
		protected PerfRawData_PerfProc_JobObjectDetails()
		{
		}
		//copy constructor
		public PerfRawData_PerfProc_JobObjectDetails(PerfRawData_PerfProc_JobObjectDetails value)
		{
			// Copies the reference only, so later writes through either wrapper change the same
			// data; a null argument throws NullReferenceException.
			this.theData = value.theData;
		}
		//Destructor
		~PerfRawData_PerfProc_JobObjectDetails()
		{
			// The finalizer clears this wrapper's reference; other wrappers that share the object
			// keep it reachable.
			this.theData = null;
		}
		/// <summary>
		/// The only constructor that accepts a new underlying object; because theData is private,
		/// derived types must pass it in through here.
		/// </summary>
		protected PerfRawData_PerfProc_JobObjectDetails(SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_JobObjectDetails value)
		{
			this.theData = value;
		}
	}
}
