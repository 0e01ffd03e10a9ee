/*
 * Holds one set of named heap, collection, promotion and handle counter values in private fields
 * behind public get/set properties, none of which computes, validates or converts anything. The
 * class is abstract, so subclasses create instances. Data enters through the setters or through
 * the copy constructor, which reads each property of another instance and writes it back through
 * the matching setter. All counters here are 32-bit uint and the Frequency and Timestamp members
 * are 64-bit ulong. Caption, Description and Name are the only strings, and they are the three
 * fields the finalizer clears.
 */
#region Using Directives

using System;

using System.Xml.Serialization;

using SolteVo.Core.Licensing;

using SolteVo.Management;

#endregion

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serializable exposes the private m_ field names to binary and SOAP formatters, and
	/// XmlSerializer uses the public property names, so renaming either changes the serialized
	/// shape. The order of these attributes has no effect.
	/// </summary>
	[
		Serializable,
		XmlType(Namespace="urn:Platform.Independent"),
		SoapType(Namespace="urn:Platform.Independent")
	]
	public abstract class PerfFormattedData_NETFramework_NETCLRMemory : SolteVo.Core.Licensing.Object
	{
		#region Properties

		/// <summary>
		/// Each uint field covers 0 through 4,294,967,295 and reads 0 until it is assigned. A wider
		/// integer such as a long can only be assigned here through an explicit cast made by the
		/// caller.
		/// </summary>
		private uint m_AllocatedBytesPersec;
		private String m_Caption;
		private String m_Description;
		private uint m_FinalizationSurvivors;
		/// <summary>
		/// Three Frequency and three Timestamp values, suffixed _Object, _PerfTime and _Sys100NS,
		/// are stored side by side. Nothing here pairs them, so any rate derived from them is
		/// computed by the reader.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		/// <summary>
		/// The per-generation heap sizes are independent fields. Setting _Gen0heapsize to 100,
		/// _Gen1heapsize to 200 and _Gen2heapsize to 300 leaves _NumberBytesinallHeaps unchanged,
		/// because no code in this class sums them.
		/// </summary>
		private uint m_Gen0heapsize;
		private uint m_Gen0PromotedBytesPerSec;
		private uint m_Gen1heapsize;
		private uint m_Gen1PromotedBytesPerSec;
		private uint m_Gen2heapsize;
		private uint m_LargeObjectHeapsize;
		private String m_Name;
		private uint m_NumberBytesinallHeaps;
		private uint m_NumberGCHandles;
		private uint m_NumberGen0Collections;
		private uint m_NumberGen1Collections;
		private uint m_NumberGen2Collections;
		private uint m_NumberInducedGC;
		private uint m_NumberofPinnedObjects;
		private uint m_NumberofSinkBlocksinuse;
		private uint m_NumberTotalcommittedBytes;
		private uint m_NumberTotalreservedBytes;
		/// <summary>
		/// Stored exactly as assigned with no clamp, so a value of 150 reads back as 150.
		/// </summary>
		private uint m_PercentTimeinGC;
		/// <summary>
		/// Only a number kept alongside the counters; this class neither looks up nor checks the
		/// process it identifies.
		/// </summary>
		private uint m_ProcessID;
		private uint m_PromotedFinalizationMemoryfromGen0;
		private uint m_PromotedMemoryfromGen0;
		private uint m_PromotedMemoryfromGen1;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		#endregion

		#region Accessors

		/// <summary>
		/// Each accessor only reads or writes its backing field, so the copy constructor's
		/// property-to-property assignments reproduce the stored values exactly.
		/// </summary>
		public uint _AllocatedBytesPersec
		{
			get { return m_AllocatedBytesPersec; }
			set { m_AllocatedBytesPersec = value; }
		}

		public String _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public String _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public uint _FinalizationSurvivors
		{
			get { return m_FinalizationSurvivors; }
			set { m_FinalizationSurvivors = value; }
		}

		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		public uint _Gen0heapsize
		{
			get { return m_Gen0heapsize; }
			set { m_Gen0heapsize = value; }
		}

		public uint _Gen0PromotedBytesPerSec
		{
			get { return m_Gen0PromotedBytesPerSec; }
			set { m_Gen0PromotedBytesPerSec = value; }
		}

		public uint _Gen1heapsize
		{
			get { return m_Gen1heapsize; }
			set { m_Gen1heapsize = value; }
		}

		public uint _Gen1PromotedBytesPerSec
		{
			get { return m_Gen1PromotedBytesPerSec; }
			set { m_Gen1PromotedBytesPerSec = value; }
		}

		public uint _Gen2heapsize
		{
			get { return m_Gen2heapsize; }
			set { m_Gen2heapsize = value; }
		}

		public uint _LargeObjectHeapsize
		{
			get { return m_LargeObjectHeapsize; }
			set { m_LargeObjectHeapsize = value; }
		}

		public String _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public uint _NumberBytesinallHeaps
		{
			get { return m_NumberBytesinallHeaps; }
			set { m_NumberBytesinallHeaps = value; }
		}

		public uint _NumberGCHandles
		{
			get { return m_NumberGCHandles; }
			set { m_NumberGCHandles = value; }
		}

		public uint _NumberGen0Collections
		{
			get { return m_NumberGen0Collections; }
			set { m_NumberGen0Collections = value; }
		}

		public uint _NumberGen1Collections
		{
			get { return m_NumberGen1Collections; }
			set { m_NumberGen1Collections = value; }
		}

		public uint _NumberGen2Collections
		{
			get { return m_NumberGen2Collections; }
			set { m_NumberGen2Collections = value; }
		}

		public uint _NumberInducedGC
		{
			get { return m_NumberInducedGC; }
			set { m_NumberInducedGC = value; }
		}

		public uint _NumberofPinnedObjects
		{
			get { return m_NumberofPinnedObjects; }
			set { m_NumberofPinnedObjects = value; }
		}

		public uint _NumberofSinkBlocksinuse
		{
			get { return m_NumberofSinkBlocksinuse; }
			set { m_NumberofSinkBlocksinuse = value; }
		}

		public uint _NumberTotalcommittedBytes
		{
			get { return m_NumberTotalcommittedBytes; }
			set { m_NumberTotalcommittedBytes = value; }
		}

		public uint _NumberTotalreservedBytes
		{
			get { return m_NumberTotalreservedBytes; }
			set { m_NumberTotalreservedBytes = value; }
		}

		public uint _PercentTimeinGC
		{
			get { return m_PercentTimeinGC; }
			set { m_PercentTimeinGC = value; }
		}

		public uint _ProcessID
		{
			get { return m_ProcessID; }
			set { m_ProcessID = value; }
		}

		public uint _PromotedFinalizationMemoryfromGen0
		{
			get { return m_PromotedFinalizationMemoryfromGen0; }
			set { m_PromotedFinalizationMemoryfromGen0 = value; }
		}

		public uint _PromotedMemoryfromGen0
		{
			get { return m_PromotedMemoryfromGen0; }
			set { m_PromotedMemoryfromGen0 = value; }
		}

		public uint _PromotedMemoryfromGen1
		{
			get { return m_PromotedMemoryfromGen1; }
			set { m_PromotedMemoryfromGen1 = value; }
		}

		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		#endregion

		#region Constructor, Copy Constructor and Destructor

		/// <summary>
		/// Calls the base constructor and leaves numbers at 0 and strings at null.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRMemory() : base() { }

		/// <summary>
		/// Copies all 32 members of value after the base constructor runs, numbers by value and
		/// strings by reference. A null argument throws NullReferenceException at the first read. A
		/// member added to the class but missing from this list comes out of a copy as 0 or null.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRMemory(PerfFormattedData_NETFramework_NETCLRMemory value) : base()
		{
			_AllocatedBytesPersec = value._AllocatedBytesPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_FinalizationSurvivors = value._FinalizationSurvivors;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Gen0heapsize = value._Gen0heapsize;
			_Gen0PromotedBytesPerSec = value._Gen0PromotedBytesPerSec;
			_Gen1heapsize = value._Gen1heapsize;
			_Gen1PromotedBytesPerSec = value._Gen1PromotedBytesPerSec;
			_Gen2heapsize = value._Gen2heapsize;
			_LargeObjectHeapsize = value._LargeObjectHeapsize;
			_Name = value._Name;
			_NumberBytesinallHeaps = value._NumberBytesinallHeaps;
			_NumberGCHandles = value._NumberGCHandles;
			_NumberGen0Collections = value._NumberGen0Collections;
			_NumberGen1Collections = value._NumberGen1Collections;
			_NumberGen2Collections = value._NumberGen2Collections;
			_NumberInducedGC = value._NumberInducedGC;
			_NumberofPinnedObjects = value._NumberofPinnedObjects;
			_NumberofSinkBlocksinuse = value._NumberofSinkBlocksinuse;
			_NumberTotalcommittedBytes = value._NumberTotalcommittedBytes;
			_NumberTotalreservedBytes = value._NumberTotalreservedBytes;
			_PercentTimeinGC = value._PercentTimeinGC;
			_ProcessID = value._ProcessID;
			_PromotedFinalizationMemoryfromGen0 = value._PromotedFinalizationMemoryfromGen0;
			_PromotedMemoryfromGen0 = value._PromotedMemoryfromGen0;
			_PromotedMemoryfromGen1 = value._PromotedMemoryfromGen1;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Clears only the three string references when the finalizer thread runs it; C# then calls
		/// the base class finalizer. Declaring a finalizer keeps each unsuppressed instance alive
		/// through at least one extra collection.
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRMemory()
		{
			m_Caption = null;

			m_Description = null;

			m_Name = null;
		}

		#endregion
	}
}
