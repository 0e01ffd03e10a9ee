/*
 * Holds one sample of .NET CLR memory performance counters as independent get/set properties with
 * no validation, ready to be serialized. The class is abstract, so it is filled through derived
 * types, either by the copy constructor or by a subclass that reads WMI objects. All values stay
 * raw. Counts, heap figures and rates are stored as sampled, and any per-second or percentage
 * figure has to be derived by the caller from two samples and the Timestamp and Frequency fields.
 * No member reads another, so properties can be set in any order.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

#pragma warning disable 1591

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// XmlSerializer emits the public properties under urn:Platform.Independent. [Serializable]
    /// makes binary formatters work on the private fields. Being abstract, the class needs a
    /// derived type before it can be instantiated or deserialized.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_NETFramework_NETCLRMemory : Core.Licensing.Object
    {
        /// <summary>
        /// A raw running total despite the Persec name. Two samples of 40,000,000 and 46,000,000
        /// taken two seconds apart by the Timestamp/Frequency pairs give 3,000,000 per second.
        /// </summary>
        uint m_AllocatedBytesPersec;
        public uint _AllocatedBytesPersec
        {
            get
            {
                return this.m_AllocatedBytesPersec;
            }
            set
            {
                this.m_AllocatedBytesPersec = value;
            }
        }
        /// <summary>
        /// Caption, Description and Name are the only string fields. They start as null and are the
        /// fields the finalizer clears.
        /// </summary>
        string m_Caption;
        public string _Caption
        {
            get
            {
                return this.m_Caption;
            }
            set
            {
                this.m_Caption = value;
            }
        }
        string m_Description;
        public string _Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                this.m_Description = value;
            }
        }
        /// <summary>
        /// A uint can hold values only from 0 to 4294967295. A larger source value cannot be stored
        /// without narrowing before assignment.
        /// </summary>
        uint m_FinalizationSurvivors;
        public uint _FinalizationSurvivors
        {
            get
            {
                return this.m_FinalizationSurvivors;
            }
            set
            {
                this.m_FinalizationSurvivors = value;
            }
        }
        /// <summary>
        /// Each Frequency field pairs with the Timestamp field of the same suffix. Elapsed seconds
        /// equal the timestamp difference divided by that frequency. Mixing suffixes yields a
        /// different interval.
        /// </summary>
        ulong m_Frequency_Object;
        public ulong _Frequency_Object
        {
            get
            {
                return this.m_Frequency_Object;
            }
            set
            {
                this.m_Frequency_Object = value;
            }
        }
        ulong m_Frequency_PerfTime;
        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.m_Frequency_PerfTime;
            }
            set
            {
                this.m_Frequency_PerfTime = value;
            }
        }
        ulong m_Frequency_Sys100NS;
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.m_Frequency_Sys100NS;
            }
            set
            {
                this.m_Frequency_Sys100NS = value;
            }
        }
        /// <summary>
        /// The heap size fields for generations 0, 1 and 2 and the large object heap are separate
        /// values. Nothing in this class keeps them consistent with _NumberBytesinallHeaps.
        /// </summary>
        uint m_Gen0heapsize;
        public uint _Gen0heapsize
        {
            get
            {
                return this.m_Gen0heapsize;
            }
            set
            {
                this.m_Gen0heapsize = value;
            }
        }
        /// <summary>
        /// Like the other PerSec fields, this is a raw running value. A per-second figure is the
        /// difference between two samples divided by the elapsed seconds from a Timestamp/Frequency
        /// pair.
        /// </summary>
        uint m_Gen0PromotedBytesPerSec;
        public uint _Gen0PromotedBytesPerSec
        {
            get
            {
                return this.m_Gen0PromotedBytesPerSec;
            }
            set
            {
                this.m_Gen0PromotedBytesPerSec = value;
            }
        }
        uint m_Gen1heapsize;
        public uint _Gen1heapsize
        {
            get
            {
                return this.m_Gen1heapsize;
            }
            set
            {
                this.m_Gen1heapsize = value;
            }
        }
        uint m_Gen1PromotedBytesPerSec;
        public uint _Gen1PromotedBytesPerSec
        {
            get
            {
                return this.m_Gen1PromotedBytesPerSec;
            }
            set
            {
                this.m_Gen1PromotedBytesPerSec = value;
            }
        }
        uint m_Gen2heapsize;
        public uint _Gen2heapsize
        {
            get
            {
                return this.m_Gen2heapsize;
            }
            set
            {
                this.m_Gen2heapsize = value;
            }
        }
        uint m_LargeObjectHeapsize;
        public uint _LargeObjectHeapsize
        {
            get
            {
                return this.m_LargeObjectHeapsize;
            }
            set
            {
                this.m_LargeObjectHeapsize = value;
            }
        }
        string m_Name;
        public string _Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }
        /// <summary>
        /// Stored independently of the per-generation heap fields, and no sum is checked or
        /// computed here.
        /// </summary>
        uint m_NumberBytesinallHeaps;
        public uint _NumberBytesinallHeaps
        {
            get
            {
                return this.m_NumberBytesinallHeaps;
            }
            set
            {
                this.m_NumberBytesinallHeaps = value;
            }
        }
        uint m_NumberGCHandles;
        public uint _NumberGCHandles
        {
            get
            {
                return this.m_NumberGCHandles;
            }
            set
            {
                this.m_NumberGCHandles = value;
            }
        }
        /// <summary>
        /// The collection counts are cumulative. The number of collections in an interval is the
        /// difference between two samples, so readings of 120 and 135 mean 15 collections.
        /// </summary>
        uint m_NumberGen0Collections;
        public uint _NumberGen0Collections
        {
            get
            {
                return this.m_NumberGen0Collections;
            }
            set
            {
                this.m_NumberGen0Collections = value;
            }
        }
        uint m_NumberGen1Collections;
        public uint _NumberGen1Collections
        {
            get
            {
                return this.m_NumberGen1Collections;
            }
            set
            {
                this.m_NumberGen1Collections = value;
            }
        }
        uint m_NumberGen2Collections;
        public uint _NumberGen2Collections
        {
            get
            {
                return this.m_NumberGen2Collections;
            }
            set
            {
                this.m_NumberGen2Collections = value;
            }
        }
        /// <summary>
        /// Cumulative in the same way as the other collection counts, so an interval figure needs
        /// two samples.
        /// </summary>
        uint m_NumberInducedGC;
        public uint _NumberInducedGC
        {
            get
            {
                return this.m_NumberInducedGC;
            }
            set
            {
                this.m_NumberInducedGC = value;
            }
        }
        /// <summary>
        /// Like the other plain counts, this holds whatever the sample reported, with no derived
        /// meaning added here.
        /// </summary>
        uint m_NumberofPinnedObjects;
        public uint _NumberofPinnedObjects
        {
            get
            {
                return this.m_NumberofPinnedObjects;
            }
            set
            {
                this.m_NumberofPinnedObjects = value;
            }
        }
        uint m_NumberofSinkBlocksinuse;
        public uint _NumberofSinkBlocksinuse
        {
            get
            {
                return this.m_NumberofSinkBlocksinuse;
            }
            set
            {
                this.m_NumberofSinkBlocksinuse = value;
            }
        }
        /// <summary>
        /// Committed and reserved totals are stored separately, and no relation between them is
        /// enforced.
        /// </summary>
        uint m_NumberTotalcommittedBytes;
        public uint _NumberTotalcommittedBytes
        {
            get
            {
                return this.m_NumberTotalcommittedBytes;
            }
            set
            {
                this.m_NumberTotalcommittedBytes = value;
            }
        }
        uint m_NumberTotalreservedBytes;
        public uint _NumberTotalreservedBytes
        {
            get
            {
                return this.m_NumberTotalreservedBytes;
            }
            set
            {
                this.m_NumberTotalreservedBytes = value;
            }
        }
        /// <summary>
        /// This is the numerator of a fraction whose denominator is _PercentTimeinGC_Base. The
        /// percentage is this value divided by the base, times 100: 30 over 120 gives 25 percent.
        /// </summary>
        uint m_PercentTimeinGC;
        public uint _PercentTimeinGC
        {
            get
            {
                return this.m_PercentTimeinGC;
            }
            set
            {
                this.m_PercentTimeinGC = value;
            }
        }
        /// <summary>
        /// A base of 0, which is also the default, leaves the percentage undefined. Check for it
        /// before dividing.
        /// </summary>
        uint m_PercentTimeinGC_Base;
        public uint _PercentTimeinGC_Base
        {
            get
            {
                return this.m_PercentTimeinGC_Base;
            }
            set
            {
                this.m_PercentTimeinGC_Base = value;
            }
        }
        /// <summary>
        /// Defaults to 0 after the parameterless constructor, so an unset value cannot be told
        /// apart from a reported 0.
        /// </summary>
        uint m_ProcessID;
        public uint _ProcessID
        {
            get
            {
                return this.m_ProcessID;
            }
            set
            {
                this.m_ProcessID = value;
            }
        }
        /// <summary>
        /// The three promoted-memory fields are stored side by side, and none is derived from
        /// another here.
        /// </summary>
        uint m_PromotedFinalizationMemoryfromGen0;
        public uint _PromotedFinalizationMemoryfromGen0
        {
            get
            {
                return this.m_PromotedFinalizationMemoryfromGen0;
            }
            set
            {
                this.m_PromotedFinalizationMemoryfromGen0 = value;
            }
        }
        uint m_PromotedMemoryfromGen0;
        public uint _PromotedMemoryfromGen0
        {
            get
            {
                return this.m_PromotedMemoryfromGen0;
            }
            set
            {
                this.m_PromotedMemoryfromGen0 = value;
            }
        }
        uint m_PromotedMemoryfromGen1;
        public uint _PromotedMemoryfromGen1
        {
            get
            {
                return this.m_PromotedMemoryfromGen1;
            }
            set
            {
                this.m_PromotedMemoryfromGen1 = value;
            }
        }
        /// <summary>
        /// The Object timestamp pairs with _Frequency_Object. Take the difference between two
        /// samples before dividing by the frequency.
        /// </summary>
        ulong m_Timestamp_Object;
        public ulong _Timestamp_Object
        {
            get
            {
                return this.m_Timestamp_Object;
            }
            set
            {
                this.m_Timestamp_Object = value;
            }
        }
        ulong m_Timestamp_PerfTime;
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.m_Timestamp_PerfTime;
            }
            set
            {
                this.m_Timestamp_PerfTime = value;
            }
        }
        ulong m_Timestamp_Sys100NS;
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.m_Timestamp_Sys100NS;
            }
            set
            {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Leaves all thirty-three values at their defaults: 0 for numbers and null for strings.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRMemory()
        {
        }

        /// <summary>
        /// Copies all thirty-three values through the properties. A null argument throws
        /// NullReferenceException, and the strings are shared by reference with the source.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRMemory(PerfRawData_NETFramework_NETCLRMemory value)
        {
            this._AllocatedBytesPersec = value._AllocatedBytesPersec;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._FinalizationSurvivors = value._FinalizationSurvivors;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Gen0heapsize = value._Gen0heapsize;
            this._Gen0PromotedBytesPerSec = value._Gen0PromotedBytesPerSec;
            this._Gen1heapsize = value._Gen1heapsize;
            this._Gen1PromotedBytesPerSec = value._Gen1PromotedBytesPerSec;
            this._Gen2heapsize = value._Gen2heapsize;
            this._LargeObjectHeapsize = value._LargeObjectHeapsize;
            this._Name = value._Name;
            this._NumberBytesinallHeaps = value._NumberBytesinallHeaps;
            this._NumberGCHandles = value._NumberGCHandles;
            this._NumberGen0Collections = value._NumberGen0Collections;
            this._NumberGen1Collections = value._NumberGen1Collections;
            this._NumberGen2Collections = value._NumberGen2Collections;
            this._NumberInducedGC = value._NumberInducedGC;
            this._NumberofPinnedObjects = value._NumberofPinnedObjects;
            this._NumberofSinkBlocksinuse = value._NumberofSinkBlocksinuse;
            this._NumberTotalcommittedBytes = value._NumberTotalcommittedBytes;
            this._NumberTotalreservedBytes = value._NumberTotalreservedBytes;
            this._PercentTimeinGC = value._PercentTimeinGC;
            this._PercentTimeinGC_Base = value._PercentTimeinGC_Base;
            this._ProcessID = value._ProcessID;
            this._PromotedFinalizationMemoryfromGen0 = value._PromotedFinalizationMemoryfromGen0;
            this._PromotedMemoryfromGen0 = value._PromotedMemoryfromGen0;
            this._PromotedMemoryfromGen1 = value._PromotedMemoryfromGen1;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// The finalizer nulls only the three string fields and touches none of the numeric ones.
        /// </summary>
        ~PerfRawData_NETFramework_NETCLRMemory()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
    }
}

#pragma warning restore 1591
