/*
 * Exposes a set of memory counter values as read/write properties but stores none of them itself:
 * every getter and setter forwards to one Platform.Independent data object held in theData.
 * Subclasses choose that object through the protected constructors, so callers see the same
 * properties whichever platform object sits underneath. The copy constructor passes on the data
 * reference, not the values, so two wrappers built that way read and write the same object. Until
 * theData is assigned, any property access throws a NullReferenceException.
 */
using System;
using System.Runtime;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes register the Win32 subclass with the XML and SOAP serializers, so an
	/// instance declared as this abstract type can be written and read back as that derived type.
	/// The permission attribute demands full trust from callers under code access security.
	/// </summary>
	[Serializable]
    [XmlType(TypeName = "Abstract.PerfFormattedData_PerfOS_Memory")]
    [SoapType(TypeName = "Abstract.PerfFormattedData_PerfOS_Memory")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfOS_Memory))]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfOS_Memory))]
	[PermissionSetAttribute (SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_PerfOS_Memory
	{
		/// <summary>
		/// The backing object behind every property. Only the copy constructor and the constructor
		/// that takes a platform object assign it. It stays null when the parameterless constructor
		/// is used, and because it is private, a subclass has no other way to set it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Memory theData;

		/// <summary>
		/// Every property below follows this pattern. There is no validation, conversion or
		/// caching: the value passes straight to and from the field of the same name on theData, so
		/// ranges and defaults are whatever that object keeps.
		/// </summary>
		public ulong _AvailableBytes
		{
			get { return theData._AvailableBytes; }
			set { theData._AvailableBytes = value; }
		}

		/// <summary>
		/// Bytes, KBytes and MBytes are three separately forwarded values. This class does no
		/// conversion between them, so writing one does not recompute the others here.
		/// </summary>
		public ulong _AvailableKBytes
		{
			get { return theData._AvailableKBytes; }
			set { theData._AvailableKBytes = value; }
		}

		public ulong _AvailableMBytes
		{
			get { return theData._AvailableMBytes; }
			set { theData._AvailableMBytes = value; }
		}

		public ulong _CacheBytes
		{
			get { return theData._CacheBytes; }
			set { theData._CacheBytes = value; }
		}

		public ulong _CacheBytesPeak
		{
			get { return theData._CacheBytesPeak; }
			set { theData._CacheBytesPeak = value; }
		}

		/// <summary>
		/// Per-second counts are uint while byte sizes are ulong. A caller assigning a ulong here
		/// needs an explicit cast, which in an unchecked context keeps only the low 32 bits.
		/// </summary>
		public uint _CacheFaultsPersec
		{
			get { return theData._CacheFaultsPersec; }
			set { theData._CacheFaultsPersec = value; }
		}

		/// <summary>
		/// String properties pass null through unchanged. The same holds for _Description and
		/// _Name.
		/// </summary>
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public ulong _CommitLimit
		{
			get { return theData._CommitLimit; }
			set { theData._CommitLimit = value; }
		}

		public ulong _CommittedBytes
		{
			get { return theData._CommittedBytes; }
			set { theData._CommittedBytes = value; }
		}

		public uint _DemandZeroFaultsPersec
		{
			get { return theData._DemandZeroFaultsPersec; }
			set { theData._DemandZeroFaultsPersec = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public ulong _FreeAndZeroPageListBytes
		{
			get { return theData._FreeAndZeroPageListBytes; }
			set { theData._FreeAndZeroPageListBytes = value; }
		}

		public uint _FreeSystemPageTableEntries
		{
			get { return theData._FreeSystemPageTableEntries; }
			set { theData._FreeSystemPageTableEntries = value; }
		}

		/// <summary>
		/// Frequency and timestamp values are forwarded as raw ulong numbers, with no scaling
		/// applied in this class.
		/// </summary>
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

		public ulong _ModifiedPageListBytes
		{
			get { return theData._ModifiedPageListBytes; }
			set { theData._ModifiedPageListBytes = value; }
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

		public uint _PageReadsPersec
		{
			get { return theData._PageReadsPersec; }
			set { theData._PageReadsPersec = value; }
		}

		public uint _PagesInputPersec
		{
			get { return theData._PagesInputPersec; }
			set { theData._PagesInputPersec = value; }
		}

		public uint _PagesOutputPersec
		{
			get { return theData._PagesOutputPersec; }
			set { theData._PagesOutputPersec = value; }
		}

		public uint _PagesPersec
		{
			get { return theData._PagesPersec; }
			set { theData._PagesPersec = value; }
		}

		public uint _PageWritesPersec
		{
			get { return theData._PageWritesPersec; }
			set { theData._PageWritesPersec = value; }
		}

		/// <summary>
		/// There is no bounds check, so a value such as 150 is stored as given even though the name
		/// suggests a percentage.
		/// </summary>
		public uint _PercentCommittedBytesInUse
		{
			get { return theData._PercentCommittedBytesInUse; }
			set { theData._PercentCommittedBytesInUse = value; }
		}

		public uint _PoolNonpagedAllocs
		{
			get { return theData._PoolNonpagedAllocs; }
			set { theData._PoolNonpagedAllocs = value; }
		}

		public ulong _PoolNonpagedBytes
		{
			get { return theData._PoolNonpagedBytes; }
			set { theData._PoolNonpagedBytes = value; }
		}

		public uint _PoolPagedAllocs
		{
			get { return theData._PoolPagedAllocs; }
			set { theData._PoolPagedAllocs = value; }
		}

		public ulong _PoolPagedBytes
		{
			get { return theData._PoolPagedBytes; }
			set { theData._PoolPagedBytes = value; }
		}

		public ulong _PoolPagedResidentBytes
		{
			get { return theData._PoolPagedResidentBytes; }
			set { theData._PoolPagedResidentBytes = value; }
		}

		public ulong _StandbyCacheCoreBytes
		{
			get { return theData._StandbyCacheCoreBytes; }
			set { theData._StandbyCacheCoreBytes = value; }
		}

		public ulong _StandbyCacheNormalPriorityBytes
		{
			get { return theData._StandbyCacheNormalPriorityBytes; }
			set { theData._StandbyCacheNormalPriorityBytes = value; }
		}

		public ulong _StandbyCacheReserveBytes
		{
			get { return theData._StandbyCacheReserveBytes; }
			set { theData._StandbyCacheReserveBytes = value; }
		}

		public ulong _SystemCacheResidentBytes
		{
			get { return theData._SystemCacheResidentBytes; }
			set { theData._SystemCacheResidentBytes = value; }
		}

		public ulong _SystemCodeResidentBytes
		{
			get { return theData._SystemCodeResidentBytes; }
			set { theData._SystemCodeResidentBytes = value; }
		}

		public ulong _SystemCodeTotalBytes
		{
			get { return theData._SystemCodeTotalBytes; }
			set { theData._SystemCodeTotalBytes = value; }
		}

		public ulong _SystemDriverResidentBytes
		{
			get { return theData._SystemDriverResidentBytes; }
			set { theData._SystemDriverResidentBytes = value; }
		}

		public ulong _SystemDriverTotalBytes
		{
			get { return theData._SystemDriverTotalBytes; }
			set { theData._SystemDriverTotalBytes = value; }
		}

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

		public uint _TransitionFaultsPersec
		{
			get { return theData._TransitionFaultsPersec; }
			set { theData._TransitionFaultsPersec = value; }
		}

		public uint _TransitionPagesRePurposedPersec
		{
			get { return theData._TransitionPagesRePurposedPersec; }
			set { theData._TransitionPagesRePurposedPersec = value; }
		}

		public uint _WriteCopiesPersec
		{
			get { return theData._WriteCopiesPersec; }
			set { theData._WriteCopiesPersec = value; }
		}
	
		/// <summary>
		/// Leaves theData null. Any property access on an instance built only through this
		/// constructor throws, because no subclass can attach data afterwards.
		/// </summary>
		protected PerfFormattedData_PerfOS_Memory()
		{ }

		/// <summary>
		/// Copies the reference, not the values. For example, after b is built from a, setting
		/// b._CacheBytes = 5 makes a._CacheBytes read 5 too. A null argument throws a
		/// NullReferenceException at the dereference.
		/// </summary>
		public PerfFormattedData_PerfOS_Memory(PerfFormattedData_PerfOS_Memory value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// On finalization the reference is cleared. Nothing else is released here.
		/// </summary>
		~PerfFormattedData_PerfOS_Memory()
		{
			theData = null;
		}

		/// <summary>
		/// The given platform object becomes the backing store directly. A null argument is
		/// accepted here and fails only at the first property access.
		/// </summary>
		protected PerfFormattedData_PerfOS_Memory(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Memory value)
		{
			theData = value;
		}
	}
}
