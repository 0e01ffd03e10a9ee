using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Platform.Independent.PerfRawData_PerfOS_Memory class
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_PerfOS_Memory : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// The counters are raw samples: the Persec fields are not rates yet and need two samples
        /// with their timestamps and frequencies to be turned into per-second values.
        /// </summary>
        private ulong   m_AvailableBytes;
        /// <summary>
        /// The available counts in bytes, KB and MB are stored separately and are never derived
        /// from one another here, so they can disagree if set on their own.
        /// </summary>
        private ulong   m_AvailableKBytes;
        private ulong   m_AvailableMBytes;
        private ulong   m_CacheBytes;
        private ulong	m_CacheBytesPeak;
        private uint	m_CacheFaultsPersec;
        private String	m_Caption;
        private ulong	m_CommitLimit;
        private ulong	m_CommittedBytes;
        private uint	m_DemandZeroFaultsPersec;
        private String	m_Description;
        private ulong	m_FreeAndZeroPageListBytes;
        private uint	m_FreeSystemPageTableEntries;
        /// <summary>
        /// The Frequency fields give ticks per second for the matching Timestamp fields; a rate is
        /// the change in a counter divided by the change in its timestamp, then multiplied by the
        /// frequency. For example, a counter rising by 500 over 20,000,000 ticks at 10,000,000
        /// ticks per second gives 250 per second.
        /// </summary>
        private ulong	m_Frequency_Object;
        private ulong	m_Frequency_PerfTime;
        private ulong	m_Frequency_Sys100NS;
        private ulong	m_ModifiedPageListBytes;
        private String	m_Name;
        /// <summary>
        /// The Persec counters are uint and wrap around at 2^32, so when two samples are subtracted
        /// the result must allow for the counter having wrapped between them.
        /// </summary>
        private uint	m_PageFaultsPersec;
        private uint	m_PageReadsPersec;
        private uint	m_PagesInputPersec;
        private uint	m_PagesOutputPersec;
        private uint	m_PagesPersec;
        private uint	m_PageWritesPersec;
        /// <summary>
        /// This is only the numerator of a ratio; the percentage is this value divided by the _Base
        /// field below, times 100. For example, 300 over a base of 1200 gives 25 percent.
        /// </summary>
        private uint	m_PercentCommittedBytesInUse;
        /// <summary>
        /// A base of zero makes that ratio undefined, so the division must be guarded against zero.
        /// </summary>
        private uint	m_PercentCommittedBytesInUse_Base;
        private uint	m_PoolNonpagedAllocs;
        private ulong	m_PoolNonpagedBytes;
        private uint	m_PoolPagedAllocs;
        private ulong	m_PoolPagedBytes;
        private ulong	m_PoolPagedResidentBytes;
        private ulong	m_StandbyCacheCoreBytes;
        private ulong	m_StandbyCacheNormalPriorityBytes;
        private ulong	m_StandbyCacheReserveBytes;
        private ulong	m_SystemCacheResidentBytes;
        private ulong	m_SystemCodeResidentBytes;
        private ulong	m_SystemCodeTotalBytes;
        private ulong	m_SystemDriverResidentBytes;
        private ulong	m_SystemDriverTotalBytes;
        /// <summary>
        /// Each Timestamp field pairs with the Frequency field of the same suffix; mixing PerfTime
        /// ticks with Sys100NS ticks gives wrong rates.
        /// </summary>
        private ulong	m_Timestamp_Object;
        private ulong	m_Timestamp_PerfTime;
        private ulong	m_Timestamp_Sys100NS;
        private uint	m_TransitionFaultsPersec;
        private uint	m_TransitionPagesRePurposedPersec;
        private uint	m_WriteCopiesPersec;
        /// <summary>
        /// Gets or sets the AvailableBytes value.
        /// </summary>
        public ulong _AvailableBytes
        {
            get { return m_AvailableBytes; }
            set { m_AvailableBytes = value; }
        }
        /// <summary>
        /// Gets or sets the AvailableKBytes value.
        /// </summary>
        public ulong _AvailableKBytes
        {
            get { return m_AvailableKBytes; }
            set { m_AvailableKBytes = value; }
        }
        /// <summary>
        /// Gets or sets the AvailableMBytes value.
        /// </summary>
        public ulong _AvailableMBytes
        {
            get { return m_AvailableMBytes; }
            set { m_AvailableMBytes = value; }
        }
        /// <summary>
        /// Gets or sets the CacheBytes value.
        /// </summary>
        public ulong _CacheBytes
        {
            get { return m_CacheBytes; }
            set { m_CacheBytes = value; }
        }
        /// <summary>
        /// Gets or sets the CacheBytesPeak value.
        /// </summary>
        public ulong _CacheBytesPeak
        {
            get { return m_CacheBytesPeak; }
            set { m_CacheBytesPeak = value; }
        }
        /// <summary>
        /// Gets or sets the CacheFaultsPersec value.
        /// </summary>
        public uint _CacheFaultsPersec
        {
            get { return m_CacheFaultsPersec; }
            set { m_CacheFaultsPersec = value; }
        }
        /// <summary>
        /// Gets or sets the Caption value.
        /// </summary>
        public String _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        /// <summary>
        /// Gets or sets the CommitLimit value.
        /// </summary>
        public ulong _CommitLimit
        {
            get { return m_CommitLimit; }
            set { m_CommitLimit = value; }
        }
        /// <summary>
        /// Gets or sets the CommittedBytes value.
        /// </summary>
        public ulong _CommittedBytes
        {
            get { return m_CommittedBytes; }
            set { m_CommittedBytes = value; }
        }
        /// <summary>
        /// Gets or sets the DemandZeroFaultsPersec value.
        /// </summary>
        public uint _DemandZeroFaultsPersec
        {
            get { return m_DemandZeroFaultsPersec; }
            set { m_DemandZeroFaultsPersec = value; }
        }
        /// <summary>
        /// Gets or sets the Description value.
        /// </summary>
        public String _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        /// <summary>
        /// Gets or sets the FreeAndZeroPageListBytes value.
        /// </summary>
        public ulong _FreeAndZeroPageListBytes
        {
            get { return m_FreeAndZeroPageListBytes; }
            set { m_FreeAndZeroPageListBytes = value; }
        }
        /// <summary>
        /// Gets or sets the FreeSystemPageTableEntries value.
        /// </summary>
        public uint _FreeSystemPageTableEntries
        {
            get { return m_FreeSystemPageTableEntries; }
            set { m_FreeSystemPageTableEntries = value; }
        }
        /// <summary>
        /// Gets or sets the Frequency_Object value.
        /// </summary>
        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }
        /// <summary>
        /// Gets or sets the Frequency_PerfTime value.
        /// </summary>
        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }
        /// <summary>
        /// Gets or sets the Frequency_Sys100NS value.
        /// </summary>
        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }
        /// <summary>
        /// Gets or sets the ModifiedPageListBytes value.
        /// </summary>
        public ulong _ModifiedPageListBytes
        {
            get { return m_ModifiedPageListBytes; }
            set { m_ModifiedPageListBytes = value; }
        }
        /// <summary>
        /// Gets or sets the Name value.
        /// </summary>
        public String _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        /// <summary>
        /// Gets or sets the PageFaultsPersec value.
        /// </summary>
        public uint _PageFaultsPersec
        {
            get { return m_PageFaultsPersec; }
            set { m_PageFaultsPersec = value; }
        }
        /// <summary>
        /// Gets or sets the PageReadsPersec value.
        /// </summary>
        public uint _PageReadsPersec
        {
            get { return m_PageReadsPersec; }
            set { m_PageReadsPersec = value; }
        }
        /// <summary>
        /// Gets or sets the PagesInputPersec value.
        /// </summary>
        public uint _PagesInputPersec
        {
            get { return m_PagesInputPersec; }
            set { m_PagesInputPersec = value; }
        }
        /// <summary>
        /// Gets or sets the PagesOutputPersec value.
        /// </summary>
        public uint _PagesOutputPersec
        {
            get { return m_PagesOutputPersec; }
            set { m_PagesOutputPersec = value; }
        }
        /// <summary>
        /// Gets or sets the PagesPersec value.
        /// </summary>
        public uint _PagesPersec
        {
            get { return m_PagesPersec; }
            set { m_PagesPersec = value; }
        }
        /// <summary>
        /// Gets or sets the PageWritesPersec value.
        /// </summary>
        public uint _PageWritesPersec
        {
            get { return m_PageWritesPersec; }
            set { m_PageWritesPersec = value; }
        }
        /// <summary>
        /// Gets or sets the PercentCommittedBytesInUse value.
        /// </summary>
        public uint _PercentCommittedBytesInUse
        {
            get { return m_PercentCommittedBytesInUse; }
            set { m_PercentCommittedBytesInUse = value; }
        }
        /// <summary>
        /// Gets or sets the PercentCommittedBytesInUse_Base value.
        /// </summary>
        public uint _PercentCommittedBytesInUse_Base
        {
            get { return m_PercentCommittedBytesInUse_Base; }
            set { m_PercentCommittedBytesInUse_Base = value; }
        }
        /// <summary>
        /// Gets or sets the PoolNonpagedAllocs value.
        /// </summary>
        public uint _PoolNonpagedAllocs
        {
            get { return m_PoolNonpagedAllocs; }
            set { m_PoolNonpagedAllocs = value; }
        }
        /// <summary>
        /// Gets or sets the PoolNonpagedBytes value.
        /// </summary>
        public ulong _PoolNonpagedBytes
        {
            get { return m_PoolNonpagedBytes; }
            set { m_PoolNonpagedBytes = value; }
        }
        /// <summary>
        /// Gets or sets the PoolPagedAllocs value.
        /// </summary>
        public uint _PoolPagedAllocs
        {
            get { return m_PoolPagedAllocs; }
            set { m_PoolPagedAllocs = value; }
        }
        /// <summary>
        /// Gets or sets the PoolPagedBytes value.
        /// </summary>
        public ulong _PoolPagedBytes
        {
            get { return m_PoolPagedBytes; }
            set { m_PoolPagedBytes = value; }
        }
        /// <summary>
        /// Gets or sets the PoolPagedResidentBytes value.
        /// </summary>
        public ulong _PoolPagedResidentBytes
        {
            get { return m_PoolPagedResidentBytes; }
            set { m_PoolPagedResidentBytes = value; }
        }
        /// <summary>
        /// Gets or sets the StandbyCacheCoreBytes value.
        /// </summary>
        public ulong _StandbyCacheCoreBytes
        {
            get { return m_StandbyCacheCoreBytes; }
            set { m_StandbyCacheCoreBytes = value; }
        }
        /// <summary>
        /// Gets or sets the StandbyCacheNormalPriorityBytes value.
        /// </summary>
        public ulong _StandbyCacheNormalPriorityBytes
        {
            get { return m_StandbyCacheNormalPriorityBytes; }
            set { m_StandbyCacheNormalPriorityBytes = value; }
        }
        /// <summary>
        /// Gets or sets the StandbyCacheReserveBytes value.
        /// </summary>
        public ulong _StandbyCacheReserveBytes
        {
            get { return m_StandbyCacheReserveBytes; }
            set { m_StandbyCacheReserveBytes = value; }
        }
        /// <summary>
        /// Gets or sets the SystemCacheResidentBytes value.
        /// </summary>
        public ulong _SystemCacheResidentBytes
        {
            get { return m_SystemCacheResidentBytes; }
            set { m_SystemCacheResidentBytes = value; }
        }
        /// <summary>
        /// Gets or sets the SystemCodeResidentBytes value.
        /// </summary>
        public ulong _SystemCodeResidentBytes
        {
            get { return m_SystemCodeResidentBytes; }
            set { m_SystemCodeResidentBytes = value; }
        }
        /// <summary>
        /// Gets or sets the SystemCodeTotalBytes value.
        /// </summary>
        public ulong _SystemCodeTotalBytes
        {
            get { return m_SystemCodeTotalBytes; }
            set { m_SystemCodeTotalBytes = value; }
        }
        /// <summary>
        /// Gets or sets the SystemDriverResidentBytes value.
        /// </summary>
        public ulong _SystemDriverResidentBytes
        {
            get { return m_SystemDriverResidentBytes; }
            set { m_SystemDriverResidentBytes = value; }
        }
        /// <summary>
        /// Gets or sets the SystemDriverTotalBytes value.
        /// </summary>
        public ulong _SystemDriverTotalBytes
        {
            get { return m_SystemDriverTotalBytes; }
            set { m_SystemDriverTotalBytes = value; }
        }
        /// <summary>
        /// Gets or sets the Timestamp_Object value.
        /// </summary>
        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }
        /// <summary>
        /// Gets or sets the Timestamp_PerfTime value.
        /// </summary>
        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }
        /// <summary>
        /// Gets or sets the Timestamp_Sys100NS value.
        /// </summary>
        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }
        /// <summary>
        /// Gets or sets the TransitionFaultsPersec value.
        /// </summary>
        public uint _TransitionFaultsPersec
        {
            get { return m_TransitionFaultsPersec; }
            set { m_TransitionFaultsPersec = value; }
        }
        /// <summary>
        /// Gets or sets the TransitionPagesRePurposedPersec value.
        /// </summary>
        public uint _TransitionPagesRePurposedPersec
        {
            get { return m_TransitionPagesRePurposedPersec; }
            set { m_TransitionPagesRePurposedPersec = value; }
        }
        /// <summary>
        /// Gets or sets the WriteCopiesPersec value.
        /// </summary>
        public uint _WriteCopiesPersec
        {
            get { return m_WriteCopiesPersec; }
            set { m_WriteCopiesPersec = value; }
        }

        /// <summary>
        /// Initialises a new Win32_PerfRawData_PerfOS_Memory CIM object.
        /// </summary>
        public PerfRawData_PerfOS_Memory() { }

        /// <summary>
        /// Initialises a new Win32_PerfRawData_PerfOS_Memory CIM object based on an existing one.
        /// </summary>
        public PerfRawData_PerfOS_Memory(PerfRawData_PerfOS_Memory value)
        {
            // Every counter is copied together, so a copy keeps one consistent sample; copying
            // only some fields would mix values from different samples.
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
            // The frequencies and timestamps must come across with the counters, or rates worked
            // out from the copy would be wrong.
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
            _PercentCommittedBytesInUse_Base = value._PercentCommittedBytesInUse_Base;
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
        /// Finalises the Win32_PerfRawData_PerfOS_Memory CIM object.
        /// </summary>
        ~PerfRawData_PerfOS_Memory()
        {
            // Only the three string fields are cleared; the numeric counters are value types and
            // are left as they were.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
