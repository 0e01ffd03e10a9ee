/*
 * Exposes one job object detail record as read/write properties that all pass straight through to
 * a single backing object of the platform-independent type with the same name. Derived classes
 * choose that backing object by calling the protected constructor that takes it. The public
 * constructor builds a second wrapper over an existing wrapper's backing object, so both see the
 * same values. No property copies, converts or checks anything, so the backing object holds the
 * only state.
 */
#pragma warning disable 1591
using SolteVo.Management.Platform.Independent;
using System;
using System.Security.Permissions;
#pragma warning restore 1591

namespace SolteVo.Management.Abstract
{
#pragma warning disable 1591

	[Serializable]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfProc_JobObjectDetails))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfProc_JobObjectDetails))]
    [System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_PerfProc_JobObjectDetails"), System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_PerfProc_JobObjectDetails")]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_PerfProc_JobObjectDetails
	{
		/// <summary>
		/// Backing record for every property. The parameterless constructor leaves it null, and
		/// since it is private no derived type can fill it in later, so every property get or set
		/// on such an instance throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_JobObjectDetails theData;
		/// <summary>
		/// Writes go to the shared backing object, so a value set here shows up at once through
		/// every wrapper built from the same one with the copy constructor.
		/// </summary>
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		public ulong _CreatingProcessID
		{
			get { return theData._CreatingProcessID; }
			set { theData._CreatingProcessID = value; }
		}
		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}
		public ulong _ElapsedTime
		{
			get { return theData._ElapsedTime; }
			set { theData._ElapsedTime = value; }
		}
		public ulong _Frequency_Object
		{
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
		public ulong _Frequency_PerfTime
		{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
		public ulong _Frequency_Sys100NS
		{
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}
		/// <summary>
		/// Declared uint, so it holds 0 to 4294967295, unlike the ulong values around it; no range
		/// check or conversion happens in this class.
		/// </summary>
		public uint _HandleCount
		{
			get { return theData._HandleCount; }
			set { theData._HandleCount = value; }
		}
		public ulong _IDProcess
		{
			get { return theData._IDProcess; }
			set { theData._IDProcess = value; }
		}
		public ulong _IODataBytesPersec
		{
			get { return theData._IODataBytesPersec; }
			set { theData._IODataBytesPersec = value; }
		}
		public ulong _IODataOperationsPersec
		{
			get { return theData._IODataOperationsPersec; }
			set { theData._IODataOperationsPersec = value; }
		}
		public ulong _IOOtherBytesPersec
		{
			get { return theData._IOOtherBytesPersec; }
			set { theData._IOOtherBytesPersec = value; }
		}
		public ulong _IOOtherOperationsPersec
		{
			get { return theData._IOOtherOperationsPersec; }
			set { theData._IOOtherOperationsPersec = value; }
		}
		public ulong _IOReadBytesPersec
		{
			get { return theData._IOReadBytesPersec; }
			set { theData._IOReadBytesPersec = value; }
		}
		public ulong _IOReadOperationsPersec
		{
			get { return theData._IOReadOperationsPersec; }
			set { theData._IOReadOperationsPersec = value; }
		}
		public ulong _IOWriteBytesPersec
		{
			get { return theData._IOWriteBytesPersec; }
			set { theData._IOWriteBytesPersec = value; }
		}
		public ulong _IOWriteOperationsPersec
		{
			get { return theData._IOWriteOperationsPersec; }
			set { theData._IOWriteOperationsPersec = value; }
		}
		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		public uint _PageFaultsPersec
		{
			get { return theData._PageFaultsPersec; }
			set { theData._PageFaultsPersec = value; }
		}
		public ulong _PageFileBytes
		{
			get { return theData._PageFileBytes; }
			set { theData._PageFileBytes = value; }
		}
		public ulong _PageFileBytesPeak
		{
			get { return theData._PageFileBytesPeak; }
			set { theData._PageFileBytesPeak = value; }
		}
		public ulong _PercentPrivilegedTime
		{
			get { return theData._PercentPrivilegedTime; }
			set { theData._PercentPrivilegedTime = value; }
		}
		public ulong _PercentProcessorTime
		{
			get { return theData._PercentProcessorTime; }
			set { theData._PercentProcessorTime = value; }
		}
		public ulong _PercentUserTime
		{
			get { return theData._PercentUserTime; }
			set { theData._PercentUserTime = value; }
		}
		public uint _PoolNonpagedBytes
		{
			get { return theData._PoolNonpagedBytes; }
			set { theData._PoolNonpagedBytes = value; }
		}
		public uint _PoolPagedBytes
		{
			get { return theData._PoolPagedBytes; }
			set { theData._PoolPagedBytes = value; }
		}
		public uint _PriorityBase
		{
			get { return theData._PriorityBase; }
			set { theData._PriorityBase = value; }
		}
		public ulong _PrivateBytes
		{
			get { return theData._PrivateBytes; }
			set { theData._PrivateBytes = value; }
		}
		public uint _ThreadCount
		{
			get { return theData._ThreadCount; }
			set { theData._ThreadCount = value; }
		}
		/// <summary>
		/// These three timestamp values, like the three frequency values above, are returned
		/// exactly as stored; this class computes nothing from them.
		/// </summary>
		public ulong _Timestamp_Object
		{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
		public ulong _Timestamp_PerfTime
		{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
		public ulong _Timestamp_Sys100NS
		{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}
		public ulong _VirtualBytes
		{
			get { return theData._VirtualBytes; }
			set { theData._VirtualBytes = value; }
		}
		public ulong _VirtualBytesPeak
		{
			get { return theData._VirtualBytesPeak; }
			set { theData._VirtualBytesPeak = value; }
		}
		public ulong _WorkingSet
		{
			get { return theData._WorkingSet; }
			set { theData._WorkingSet = value; }
		}
		public ulong _WorkingSetPeak
		{
			get { return theData._WorkingSetPeak; }
			set { theData._WorkingSetPeak = value; }
		}

		/// <summary>
		/// Leaves theData null, so an instance built only through this constructor fails on its
		/// first property access.
		/// </summary>
		protected PerfFormattedData_PerfProc_JobObjectDetails() { }
		/// <summary>
		/// Copies only the reference, not the values: both wrappers then share one backing object,
		/// and a null argument throws NullReferenceException when value.theData is read.
		/// </summary>
		public PerfFormattedData_PerfProc_JobObjectDetails(PerfFormattedData_PerfProc_JobObjectDetails value) { theData = value.theData; }
		/// <summary>
		/// Drops this wrapper's reference to the backing object when the garbage collector
		/// finalizes it; the backing object itself is not changed.
		/// </summary>
		~PerfFormattedData_PerfProc_JobObjectDetails() { theData = null; }
		/// <summary>
		/// Entry point for derived types: the given object becomes the backing store as is, with no
		/// null check, so a null here only fails later at the first property access.
		/// </summary>
		protected PerfFormattedData_PerfProc_JobObjectDetails(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_JobObjectDetails value) { theData = value; }
	}
#pragma warning restore 1591
}
#pragma warning restore 1591
