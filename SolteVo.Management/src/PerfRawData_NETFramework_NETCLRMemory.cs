/*
 * Presents garbage collector and heap counters, including per-generation heap sizes and collection
 * counts, promoted memory, handles, pinned objects, committed and reserved bytes, GC time and a
 * process ID, as read/write properties of an abstract base class. Caption, description, name,
 * frequency and timestamp values are exposed the same way. Every property forwards its get and set
 * to the same-named member of one private data object, so the class stores, checks and computes
 * nothing itself. That object comes from the protected constructor taking it, or is shared from
 * another instance by the copy constructor, before any property is used.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management
{
    namespace Abstract
    {
        /// <summary>
        /// Member access is guarded by a full trust demand. The XML and SOAP attributes give the
        /// serialized type name and register the Win32 subclass for serializers that see only this
        /// abstract type.
        /// </summary>
        [Serializable()]
        [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
        [XmlType(TypeName="Abstract.PerfRawData_NETFramework_NETCLRMemory")]
        [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRMemory))]
        [SoapType(TypeName="Abstract.PerfRawData_NETFramework_NETCLRMemory")]
        [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRMemory))]
        public abstract class PerfRawData_NETFramework_NETCLRMemory
        {
            /// <summary>
            /// This is a reference type, since the finalizer sets it to null. Instances made
            /// through the copy constructor share it, so a setter on one changes what the others
            /// read.
            /// </summary>
            private SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRMemory theData;
            /// <summary>
            /// Most counters here are UInt32, while the frequency and timestamp properties are
            /// UInt64. Assigning a UInt64 value to a counter needs an explicit cast that,
            /// unchecked, keeps only the low 32 bits, so 5,000,000,000 reads back as 705,032,704.
            /// </summary>
            public UInt32 _AllocatedBytesPersec
            {
                get { return theData._AllocatedBytesPersec; }
                set { theData._AllocatedBytesPersec = value; }
            }
            public string _Caption
            {
                get { return theData._Caption; }
                set { theData._Caption = value; }
            }
            public string _Description
            {
                get { return theData._Description; }
                set { theData._Description = value; }
            }
            public UInt32 _FinalizationSurvivors
            {
                get { return theData._FinalizationSurvivors; }
                set { theData._FinalizationSurvivors = value; }
            }
            public UInt64 _Frequency_Object
            {
                get { return theData._Frequency_Object; }
                set { theData._Frequency_Object = value; }
            }
            public UInt64 _Frequency_PerfTime
            {
                get { return theData._Frequency_PerfTime; }
                set { theData._Frequency_PerfTime = value; }
            }
            public UInt64 _Frequency_Sys100NS
            {
                get { return theData._Frequency_Sys100NS; }
                set { theData._Frequency_Sys100NS = value; }
            }
            /// <summary>
            /// Per-generation heap sizes are separate properties. Nothing here sums them or checks
            /// them against _NumberBytesinallHeaps.
            /// </summary>
            public UInt32 _Gen0heapsize
            {
                get { return theData._Gen0heapsize; }
                set { theData._Gen0heapsize = value; }
            }
            public UInt32 _Gen0PromotedBytesPerSec
            {
                get { return theData._Gen0PromotedBytesPerSec; }
                set { theData._Gen0PromotedBytesPerSec = value; }
            }
            public UInt32 _Gen1heapsize
            {
                get { return theData._Gen1heapsize; }
                set { theData._Gen1heapsize = value; }
            }
            public UInt32 _Gen1PromotedBytesPerSec
            {
                get { return theData._Gen1PromotedBytesPerSec; }
                set { theData._Gen1PromotedBytesPerSec = value; }
            }
            public UInt32 _Gen2heapsize
            {
                get { return theData._Gen2heapsize; }
                set { theData._Gen2heapsize = value; }
            }
            public UInt32 _LargeObjectHeapsize
            {
                get { return theData._LargeObjectHeapsize; }
                set { theData._LargeObjectHeapsize = value; }
            }
            public string _Name
            {
                get { return theData._Name; }
                set { theData._Name = value; }
            }
            public UInt32 _NumberBytesinallHeaps
            {
                get { return theData._NumberBytesinallHeaps; }
                set { theData._NumberBytesinallHeaps = value; }
            }
            public UInt32 _NumberGCHandles
            {
                get { return theData._NumberGCHandles; }
                set { theData._NumberGCHandles = value; }
            }
            /// <summary>
            /// Collection counts for each generation are stored independently, with no ordering or
            /// relation between them enforced.
            /// </summary>
            public UInt32 _NumberGen0Collections
            {
                get { return theData._NumberGen0Collections; }
                set { theData._NumberGen0Collections = value; }
            }
            public UInt32 _NumberGen1Collections
            {
                get { return theData._NumberGen1Collections; }
                set { theData._NumberGen1Collections = value; }
            }
            public UInt32 _NumberGen2Collections
            {
                get { return theData._NumberGen2Collections; }
                set { theData._NumberGen2Collections = value; }
            }
            public UInt32 _NumberInducedGC
            {
                get { return theData._NumberInducedGC; }
                set { theData._NumberInducedGC = value; }
            }
            public UInt32 _NumberofPinnedObjects
            {
                get { return theData._NumberofPinnedObjects; }
                set { theData._NumberofPinnedObjects = value; }
            }
            public UInt32 _NumberofSinkBlocksinuse
            {
                get { return theData._NumberofSinkBlocksinuse; }
                set { theData._NumberofSinkBlocksinuse = value; }
            }
            public UInt32 _NumberTotalcommittedBytes
            {
                get { return theData._NumberTotalcommittedBytes; }
                set { theData._NumberTotalcommittedBytes = value; }
            }
            public UInt32 _NumberTotalreservedBytes
            {
                get { return theData._NumberTotalreservedBytes; }
                set { theData._NumberTotalreservedBytes = value; }
            }
            /// <summary>
            /// The percentage and its _Base property are two raw values. This class does not divide
            /// them, so a caller deriving the percentage must read both and handle a base of 0.
            /// </summary>
            public UInt32 _PercentTimeinGC
            {
                get { return theData._PercentTimeinGC; }
                set { theData._PercentTimeinGC = value; }
            }
            public UInt32 _PercentTimeinGC_Base
            {
                get { return theData._PercentTimeinGC_Base; }
                set { theData._PercentTimeinGC_Base = value; }
            }
            /// <summary>
            /// This is just another stored UInt32. Setting it does not tie the wrapper or its data
            /// object to any running process.
            /// </summary>
            public UInt32 _ProcessID
            {
                get { return theData._ProcessID; }
                set { theData._ProcessID = value; }
            }
            public UInt32 _PromotedFinalizationMemoryfromGen0
            {
                get { return theData._PromotedFinalizationMemoryfromGen0; }
                set { theData._PromotedFinalizationMemoryfromGen0 = value; }
            }
            public UInt32 _PromotedMemoryfromGen0
            {
                get { return theData._PromotedMemoryfromGen0; }
                set { theData._PromotedMemoryfromGen0 = value; }
            }
            public UInt32 _PromotedMemoryfromGen1
            {
                get { return theData._PromotedMemoryfromGen1; }
                set { theData._PromotedMemoryfromGen1 = value; }
            }
            /// <summary>
            /// Timestamps and frequencies are passed through raw. No elapsed time or per-second
            /// value is derived from them here.
            /// </summary>
            public UInt64 _Timestamp_Object
            {
                get { return theData._Timestamp_Object; }
                set { theData._Timestamp_Object = value; }
            }
            public UInt64 _Timestamp_PerfTime
            {
                get { return theData._Timestamp_PerfTime; }
                set { theData._Timestamp_PerfTime = value; }
            }
            public UInt64 _Timestamp_Sys100NS
            {
                get { return theData._Timestamp_Sys100NS; }
                set { theData._Timestamp_Sys100NS = value; }
            }
            /// <summary>
            /// Leaves theData null, so every property on such an instance throws
            /// NullReferenceException.
            /// </summary>
            protected PerfRawData_NETFramework_NETCLRMemory()
            {
            }
            /// <summary>
            /// Copies only the reference, so both instances share one data object. A null value
            /// throws when value.theData is read.
            /// </summary>
            public PerfRawData_NETFramework_NETCLRMemory(PerfRawData_NETFramework_NETCLRMemory value)
            {
                theData = value.theData;
            }
            /// <summary>
            /// Nulls only this instance's field. Instances that share the same data object keep
            /// their references.
            /// </summary>
            ~PerfRawData_NETFramework_NETCLRMemory()
            {
                theData = null;
            }
            /// <summary>
            /// Stores the given data object unchecked. It is the constructor that gives the
            /// properties something to read and write.
            /// </summary>
            protected PerfRawData_NETFramework_NETCLRMemory(SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRMemory value)
            {
                theData = value;
            }
        }
    }
}
