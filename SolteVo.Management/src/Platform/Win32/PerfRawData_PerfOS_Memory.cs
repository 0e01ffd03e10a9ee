/*
 * Turns the rows returned by WMI.PerfRawData_PerfOS_Memory.GetData into serializable instances of
 * a class derived from Independent.PerfRawData_PerfOS_Memory. The three-argument GetData fetches
 * the WMI rows and passes each one through the WMI-typed constructor. The shorter overloads only
 * fill in nulls and delegate to it. Both copying constructors write straight into the base class's
 * underscore fields, so those fields must match the base and WMI classes by name. No state is kept
 * between calls, and each call builds a fresh list and array.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Serializable allows runtime serialization. XmlType and SoapType place the type in the
    /// urn:Platform.Win32 namespace that the other classes here also use. Changing it changes the
    /// namespace of the XML these instances are written with.
    /// </summary>
    [ Serializable ]
    [ System.Xml.Serialization.SoapType( Namespace="urn:Platform.Win32" ) ]
    [ System.Xml.Serialization.XmlType( Namespace="urn:Platform.Win32" ) ]
    public class PerfRawData_PerfOS_Memory : Independent.PerfRawData_PerfOS_Memory
    {
        /// <summary>
        /// XmlSerializer can only create types that have a public parameterless constructor, so
        /// this empty one is needed. Its fields keep whatever defaults the base class gives them.
        /// </summary>
        public PerfRawData_PerfOS_Memory()
        {
        }

        /// <summary>
        /// Copies another instance field by field with plain assignment, and value must not be
        /// null. A field added to the base class but left out of this list keeps its default in the
        /// copy, so the list has to follow the base class.
        /// </summary>
        public PerfRawData_PerfOS_Memory( PerfRawData_PerfOS_Memory value )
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
            // The Frequency_ and Timestamp_ values travel with the counters because WMI raw
            // counters give a rate only from two samples. For example, a count rising by 500 over
            // 2,000,000 ticks at 10,000,000 ticks per second is 500 / 0.2 = 2,500 per second.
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
            // A raw percentage is a numerator plus a _Base denominator, so both must be copied
            // together; for example, 30 over a base of 120 reads as 25 percent.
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
        /// Converts one WMI row whose underscore fields carry the same names as this class's.
        /// GetData calls it once per row. A null row throws as soon as its first field is read, and
        /// this list needs the same upkeep as the copy constructor.
        /// </summary>
        public PerfRawData_PerfOS_Memory( WMI.PerfRawData_PerfOS_Memory value )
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

        ~PerfRawData_PerfOS_Memory()
        {
        }

        /// <summary>
        /// Passes a null machine name, so the chain ends in the three-argument overload with every
        /// argument null.
        /// </summary>
        public static PerfRawData_PerfOS_Memory[] GetData()
        {
            return GetData( null );
        }

        /// <summary>
        /// Supplies null credentials. What a null machine or null credentials mean is decided
        /// inside WMI.PerfRawData_PerfOS_Memory.GetData.
        /// </summary>
        public static PerfRawData_PerfOS_Memory[] GetData( string Machine )
        {
            return GetData( Machine, null, null );
        }

        /// <summary>
        /// Never returns null, because a null WMI result yields an empty array. Otherwise rows are
        /// converted in order, so three WMI rows give a three-element array whose index 0 came from
        /// row 0. Exceptions from the WMI call are not caught here.
        /// </summary>
        public static PerfRawData_PerfOS_Memory[] GetData( string Machine, string Username, string Password )
        {
            List<PerfRawData_PerfOS_Memory> returnData = new List<PerfRawData_PerfOS_Memory>();
            WMI.PerfRawData_PerfOS_Memory[] data = WMI.PerfRawData_PerfOS_Memory.GetData( Machine, Username, Password );
            if( data == null )
            {
                return returnData.ToArray();
            }
            PerfRawData_PerfOS_Memory value;
            foreach( WMI.PerfRawData_PerfOS_Memory element in data )
            {
                value = new PerfRawData_PerfOS_Memory( element );
                returnData.Add( value );
            }
            return returnData.ToArray();
        }
    }
}
