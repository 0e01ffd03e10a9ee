/*
 * Holds one set of named memory, paging, pool and cache counter values in private fields behind
 * public get/set properties that neither compute nor validate anything. The class is abstract, so
 * subclasses create instances. Values arrive through the setters or through the copy constructor,
 * which reads each property of another instance and writes it through the matching setter. Fields
 * named for bytes are 64-bit ulong, while per-second rates, allocation counts, the page table
 * entry count and the percentage are 32-bit uint. Caption, Description and Name are the only
 * strings, and the finalizer clears them.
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
	/// XmlSerializer writes the public property names, so renaming either kind of member changes
	/// the serialized form. Both type attributes use the same namespace as the other two counter
	/// classes.
	/// </summary>
	[
		Serializable,
		SoapType(Namespace="urn:Platform.Independent"),
		XmlType(Namespace="urn:Platform.Independent")
	]
	public abstract class PerfFormattedData_PerfOS_Memory : SolteVo.Core.Licensing.Object
	{
		#region Properties

		/// <summary>
		/// The three Available fields are stored independently. Setting _AvailableBytes to
		/// 2,147,483,648 leaves _AvailableKBytes and _AvailableMBytes at whatever they held,
		/// because nothing here converts one unit into another, so each one has to be set on its
		/// own.
		/// </summary>
		private ulong m_AvailableBytes;
		private ulong m_AvailableKBytes;
		private ulong m_AvailableMBytes;
		private ulong m_CacheBytes;
		private ulong m_CacheBytesPeak;
		/// <summary>
		/// uint fields such as this rate run from 0 through 4,294,967,295, while the ulong byte
		/// fields reach 18,446,744,073,709,551,615; all of them read 0 until assigned.
		/// </summary>
		private uint m_CacheFaultsPersec;
		private String m_Caption;
		/// <summary>
		/// _CommitLimit, _CommittedBytes and _PercentCommittedBytesInUse are unrelated as far as
		/// this class goes. With _CommittedBytes at 4,000 and _CommitLimit at 8,000, the percentage
		/// field still reads whatever was last assigned to it, not 50.
		/// </summary>
		private ulong m_CommitLimit;
		private ulong m_CommittedBytes;
		private uint m_DemandZeroFaultsPersec;
		private String m_Description;
		private ulong m_FreeAndZeroPageListBytes;
		private uint m_FreeSystemPageTableEntries;
		/// <summary>
		/// Three Frequency and three Timestamp values, suffixed _Object, _PerfTime and _Sys100NS,
		/// sit side by side. No code here pairs a Frequency with its Timestamp, so any rate built
		/// from them is the reader's job.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private ulong m_ModifiedPageListBytes;
		private String m_Name;
		private uint m_PageFaultsPersec;
		private uint m_PageReadsPersec;
		private uint m_PagesInputPersec;
		private uint m_PagesOutputPersec;
		private uint m_PagesPersec;
		private uint m_PageWritesPersec;
		private uint m_PercentCommittedBytesInUse;
		/// <summary>
		/// Allocation counts and byte totals for each pool are separate members of different
		/// widths: _PoolNonpagedAllocs is uint and _PoolNonpagedBytes is ulong. Neither is updated
		/// when the other changes.
		/// </summary>
		private uint m_PoolNonpagedAllocs;
		private ulong m_PoolNonpagedBytes;
		private uint m_PoolPagedAllocs;
		private ulong m_PoolPagedBytes;
		private ulong m_PoolPagedResidentBytes;
		/// <summary>
		/// The three standby cache sizes are separate values; nothing here adds them into a total.
		/// </summary>
		private ulong m_StandbyCacheCoreBytes;
		private ulong m_StandbyCacheNormalPriorityBytes;
		private ulong m_StandbyCacheReserveBytes;
		private ulong m_SystemCacheResidentBytes;
		private ulong m_SystemCodeResidentBytes;
		/// <summary>
		/// Resident and total sizes are not checked against each other, so an object holds whatever
		/// pair was assigned, even a _SystemCodeResidentBytes above _SystemCodeTotalBytes.
		/// </summary>
		private ulong m_SystemCodeTotalBytes;
		private ulong m_SystemDriverResidentBytes;
		private ulong m_SystemDriverTotalBytes;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TransitionFaultsPersec;
		private uint m_TransitionPagesRePurposedPersec;
		private uint m_WriteCopiesPersec;

		#endregion

		#region Accessors

		/// <summary>
		/// Each accessor only reads or writes its backing field, with no range check or conversion,
		/// so the copy constructor's property-to-property assignments reproduce the stored values
		/// exactly.
		/// </summary>
		public ulong _AvailableBytes
		{
			get { return m_AvailableBytes; }
			set { m_AvailableBytes = value; }
		}

		public ulong _AvailableKBytes
		{
			get { return m_AvailableKBytes; }
			set { m_AvailableKBytes = value; }
		}

		public ulong _AvailableMBytes
		{
			get { return m_AvailableMBytes; }
			set { m_AvailableMBytes = value; }
		}

		public ulong _CacheBytes
		{
			get { return m_CacheBytes; }
			set { m_CacheBytes = value; }
		}

		public ulong _CacheBytesPeak
		{
			get { return m_CacheBytesPeak; }
			set { m_CacheBytesPeak = value; }
		}

		public uint _CacheFaultsPersec
		{
			get { return m_CacheFaultsPersec; }
			set { m_CacheFaultsPersec = value; }
		}

		/// <summary>
		/// Caption, Description and Name may be null, as they are after the default constructor, so
		/// code that formats them must allow for that.
		/// </summary>
		public String _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public ulong _CommitLimit
		{
			get { return m_CommitLimit; }
			set { m_CommitLimit = value; }
		}

		public ulong _CommittedBytes
		{
			get { return m_CommittedBytes; }
			set { m_CommittedBytes = value; }
		}

		public uint _DemandZeroFaultsPersec
		{
			get { return m_DemandZeroFaultsPersec; }
			set { m_DemandZeroFaultsPersec = value; }
		}

		public String _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public ulong _FreeAndZeroPageListBytes
		{
			get { return m_FreeAndZeroPageListBytes; }
			set { m_FreeAndZeroPageListBytes = value; }
		}

		public uint _FreeSystemPageTableEntries
		{
			get { return m_FreeSystemPageTableEntries; }
			set { m_FreeSystemPageTableEntries = value; }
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

		public ulong _ModifiedPageListBytes
		{
			get { return m_ModifiedPageListBytes; }
			set { m_ModifiedPageListBytes = value; }
		}

		public String _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public uint _PageFaultsPersec
		{
			get { return m_PageFaultsPersec; }
			set { m_PageFaultsPersec = value; }
		}

		public uint _PageReadsPersec
		{
			get { return m_PageReadsPersec; }
			set { m_PageReadsPersec = value; }
		}

		public uint _PagesInputPersec
		{
			get { return m_PagesInputPersec; }
			set { m_PagesInputPersec = value; }
		}

		public uint _PagesOutputPersec
		{
			get { return m_PagesOutputPersec; }
			set { m_PagesOutputPersec = value; }
		}

		public uint _PagesPersec
		{
			get { return m_PagesPersec; }
			set { m_PagesPersec = value; }
		}

		public uint _PageWritesPersec
		{
			get { return m_PageWritesPersec; }
			set { m_PageWritesPersec = value; }
		}

		public uint _PercentCommittedBytesInUse
		{
			get { return m_PercentCommittedBytesInUse; }
			set { m_PercentCommittedBytesInUse = value; }
		}

		public uint _PoolNonpagedAllocs
		{
			get { return m_PoolNonpagedAllocs; }
			set { m_PoolNonpagedAllocs = value; }
		}

		public ulong _PoolNonpagedBytes
		{
			get { return m_PoolNonpagedBytes; }
			set { m_PoolNonpagedBytes = value; }
		}

		public uint _PoolPagedAllocs
		{
			get { return m_PoolPagedAllocs; }
			set { m_PoolPagedAllocs = value; }
		}

		public ulong _PoolPagedBytes
		{
			get { return m_PoolPagedBytes; }
			set { m_PoolPagedBytes = value; }
		}

		public ulong _PoolPagedResidentBytes
		{
			get { return m_PoolPagedResidentBytes; }
			set { m_PoolPagedResidentBytes = value; }
		}

		public ulong _StandbyCacheCoreBytes
		{
			get { return m_StandbyCacheCoreBytes; }
			set { m_StandbyCacheCoreBytes = value; }
		}

		public ulong _StandbyCacheNormalPriorityBytes
		{
			get { return m_StandbyCacheNormalPriorityBytes; }
			set { m_StandbyCacheNormalPriorityBytes = value; }
		}

		public ulong _StandbyCacheReserveBytes
		{
			get { return m_StandbyCacheReserveBytes; }
			set { m_StandbyCacheReserveBytes = value; }
		}

		public ulong _SystemCacheResidentBytes
		{
			get { return m_SystemCacheResidentBytes; }
			set { m_SystemCacheResidentBytes = value; }
		}

		public ulong _SystemCodeResidentBytes
		{
			get { return m_SystemCodeResidentBytes; }
			set { m_SystemCodeResidentBytes = value; }
		}

		public ulong _SystemCodeTotalBytes
		{
			get { return m_SystemCodeTotalBytes; }
			set { m_SystemCodeTotalBytes = value; }
		}

		public ulong _SystemDriverResidentBytes
		{
			get { return m_SystemDriverResidentBytes; }
			set { m_SystemDriverResidentBytes = value; }
		}

		public ulong _SystemDriverTotalBytes
		{
			get { return m_SystemDriverTotalBytes; }
			set { m_SystemDriverTotalBytes = value; }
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

		public uint _TransitionFaultsPersec
		{
			get { return m_TransitionFaultsPersec; }
			set { m_TransitionFaultsPersec = value; }
		}

		public uint _TransitionPagesRePurposedPersec
		{
			get { return m_TransitionPagesRePurposedPersec; }
			set { m_TransitionPagesRePurposedPersec = value; }
		}

		public uint _WriteCopiesPersec
		{
			get { return m_WriteCopiesPersec; }
			set { m_WriteCopiesPersec = value; }
		}

		#endregion

		#region Constructor, Copy Constructor and Destructor

		/// <summary>
		/// Calls the base constructor and leaves every number at 0 and every string at null.
		/// </summary>
		public PerfFormattedData_PerfOS_Memory() : base() { }

		/// <summary>
		/// Copies all 44 members of value after the base constructor runs. Numbers are copied by
		/// value and strings by reference, which is harmless because .NET strings are immutable. A
		/// null argument throws NullReferenceException at the first read. A member added to the
		/// class but not listed here comes out of any copy as 0 or null.
		/// </summary>
		public PerfFormattedData_PerfOS_Memory(PerfFormattedData_PerfOS_Memory value) : base()
		{
			_AvailableBytes = value._AvailableBytes;
			_AvailableKBytes = value._AvailableKBytes;
			_AvailableMBytes = value._AvailableMBytes;
			_CacheBytes = value._CacheBytes;
			_CacheBytesPeak = value._CacheBytesPeak;
			_CacheFaultsPersec = value._CacheFaultsPersec;
			_Caption = value._Caption;
			_CommitLimit = value._CommitLimit;
			_CommittedBytes = value._CommittedBytes;
			_DemandZeroFaultsPersec = value._DemandZeroFaultsPersec;
			_Description = value._Description;
			_FreeAndZeroPageListBytes = value._FreeAndZeroPageListBytes;
			_FreeSystemPageTableEntries = value._FreeSystemPageTableEntries;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_ModifiedPageListBytes = value._ModifiedPageListBytes;
			_Name = value._Name;
			_PageFaultsPersec = value._PageFaultsPersec;
			_PageReadsPersec = value._PageReadsPersec;
			_PagesInputPersec = value._PagesInputPersec;
			_PagesOutputPersec = value._PagesOutputPersec;
			_PagesPersec = value._PagesPersec;
			_PageWritesPersec = value._PageWritesPersec;
			_PercentCommittedBytesInUse = value._PercentCommittedBytesInUse;
			_PoolNonpagedAllocs = value._PoolNonpagedAllocs;
			_PoolNonpagedBytes = value._PoolNonpagedBytes;
			_PoolPagedAllocs = value._PoolPagedAllocs;
			_PoolPagedBytes = value._PoolPagedBytes;
			_PoolPagedResidentBytes = value._PoolPagedResidentBytes;
			_StandbyCacheCoreBytes = value._StandbyCacheCoreBytes;
			_StandbyCacheNormalPriorityBytes = value._StandbyCacheNormalPriorityBytes;
			_StandbyCacheReserveBytes = value._StandbyCacheReserveBytes;
			_SystemCacheResidentBytes = value._SystemCacheResidentBytes;
			_SystemCodeResidentBytes = value._SystemCodeResidentBytes;
			_SystemCodeTotalBytes = value._SystemCodeTotalBytes;
			_SystemDriverResidentBytes = value._SystemDriverResidentBytes;
			_SystemDriverTotalBytes = value._SystemDriverTotalBytes;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TransitionFaultsPersec = value._TransitionFaultsPersec;
			_TransitionPagesRePurposedPersec = value._TransitionPagesRePurposedPersec;
			_WriteCopiesPersec = value._WriteCopiesPersec;
		}

		/// <summary>
		/// Runs on the finalizer thread once the object is unreachable and clears only the three
		/// string references; C# then calls the base class finalizer. Declaring it puts instances
		/// on the finalization queue, so unless finalization is suppressed each one outlives at
		/// least one extra collection.
		/// </summary>
		~PerfFormattedData_PerfOS_Memory()
		{
			m_Caption = null;

			m_Description = null;

			m_Name = null;
		}

		#endregion
	}
}
