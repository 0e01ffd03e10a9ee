/*
 * Acts as a thin read/write view over one Platform.Independent holder object: each property reads
 * or writes the holder's same-named member, and the class stores nothing else. Subclasses provide
 * the holder through the protected constructor, and the copy constructor reuses another wrapper's
 * holder. The holder must be a reference type, since the finalizer assigns it null, so copies
 * share state. Cache counts, hit percentages, flush totals and memory figures are independent
 * stored values, with no arithmetic linking them.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract {
    /// <summary>
    /// The XML and SOAP type name is fixed to
    /// "Abstract.PerfFormattedData_InetInfo_InternetInformationServicesGlobal", and the Win32 type
    /// is registered as a known type for serializers handling this abstract one. Binary
    /// serialization includes the private holder. A FullTrust demand guards every member where code
    /// access security is enforced.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "Abstract.PerfFormattedData_InetInfo_InternetInformationServicesGlobal")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_InetInfo_InternetInformationServicesGlobal))]
    [SoapType(TypeName = "Abstract.PerfFormattedData_InetInfo_InternetInformationServicesGlobal")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_InetInfo_InternetInformationServicesGlobal))]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfFormattedData_InetInfo_InternetInformationServicesGlobal : object {
        
        /// <summary>
        /// The single holder reference. Accessors use it unchecked, so a null holder makes any get
        /// or set throw NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_InetInfo_InternetInformationServicesGlobal theData;
        
        public uint _ActiveFlushedEntries {
            get {
                return theData._ActiveFlushedEntries;
            }
            set {
                theData._ActiveFlushedEntries = value;
            }
        }
        
        /// <summary>
        /// The flush, hit and miss counts are separate uint values. Recording a flush here does not
        /// reset or adjust _BLOBCacheHits or _CurrentBLOBsCached.
        /// </summary>
        public uint _BLOBCacheFlushes {
            get {
                return theData._BLOBCacheFlushes;
            }
            set {
                theData._BLOBCacheFlushes = value;
            }
        }
        
        public uint _BLOBCacheHits {
            get {
                return theData._BLOBCacheHits;
            }
            set {
                theData._BLOBCacheHits = value;
            }
        }
        
        /// <summary>
        /// The percentage is stored, not calculated. Setting _BLOBCacheHits to 90 and
        /// _BLOBCacheMisses to 10 does not make this return 90; it keeps its previous value until
        /// set directly. Nothing holds it to the range 0 to 100.
        /// </summary>
        public uint _BLOBCacheHitsPercent {
            get {
                return theData._BLOBCacheHitsPercent;
            }
            set {
                theData._BLOBCacheHitsPercent = value;
            }
        }
        
        public uint _BLOBCacheMisses {
            get {
                return theData._BLOBCacheMisses;
            }
            set {
                theData._BLOBCacheMisses = value;
            }
        }
        
        /// <summary>
        /// Caption strings, including null, are stored and returned as given.
        /// </summary>
        public string _Caption {
            get {
                return theData._Caption;
            }
            set {
                theData._Caption = value;
            }
        }
        
        public uint _CurrentBLOBsCached {
            get {
                return theData._CurrentBLOBsCached;
            }
            set {
                theData._CurrentBLOBsCached = value;
            }
        }
        
        public uint _CurrentBlockedAsyncIORequests {
            get {
                return theData._CurrentBlockedAsyncIORequests;
            }
            set {
                theData._CurrentBlockedAsyncIORequests = value;
            }
        }
        
        /// <summary>
        /// The current memory figure is a uint capped at 4294967295. It is not compared with
        /// _MaximumFileCacheMemoryUsage, so a current value above the maximum is accepted.
        /// </summary>
        public uint _CurrentFileCacheMemoryUsage {
            get {
                return theData._CurrentFileCacheMemoryUsage;
            }
            set {
                theData._CurrentFileCacheMemoryUsage = value;
            }
        }
        
        /// <summary>
        /// The current and total file counts are independent. Lowering _CurrentFilesCached does not
        /// change _TotalFilesCached or _TotalFlushedFiles.
        /// </summary>
        public uint _CurrentFilesCached {
            get {
                return theData._CurrentFilesCached;
            }
            set {
                theData._CurrentFilesCached = value;
            }
        }
        
        public uint _CurrentURIsCached {
            get {
                return theData._CurrentURIsCached;
            }
            set {
                theData._CurrentURIsCached = value;
            }
        }
        
        public string _Description {
            get {
                return theData._Description;
            }
            set {
                theData._Description = value;
            }
        }
        
        public uint _FileCacheFlushes {
            get {
                return theData._FileCacheFlushes;
            }
            set {
                theData._FileCacheFlushes = value;
            }
        }
        
        public uint _FileCacheHits {
            get {
                return theData._FileCacheHits;
            }
            set {
                theData._FileCacheHits = value;
            }
        }
        
        public uint _FileCacheHitsPercent {
            get {
                return theData._FileCacheHitsPercent;
            }
            set {
                theData._FileCacheHitsPercent = value;
            }
        }
        
        public uint _FileCacheMisses {
            get {
                return theData._FileCacheMisses;
            }
            set {
                theData._FileCacheMisses = value;
            }
        }
        
        /// <summary>
        /// The 64-bit frequency members are set separately from the timestamps and are never used
        /// in any calculation in this class.
        /// </summary>
        public ulong _Frequency_Object {
            get {
                return theData._Frequency_Object;
            }
            set {
                theData._Frequency_Object = value;
            }
        }
        
        public ulong _Frequency_PerfTime {
            get {
                return theData._Frequency_PerfTime;
            }
            set {
                theData._Frequency_PerfTime = value;
            }
        }
        
        public ulong _Frequency_Sys100NS {
            get {
                return theData._Frequency_Sys100NS;
            }
            set {
                theData._Frequency_Sys100NS = value;
            }
        }
        
        public uint _MaximumFileCacheMemoryUsage {
            get {
                return theData._MaximumFileCacheMemoryUsage;
            }
            set {
                theData._MaximumFileCacheMemoryUsage = value;
            }
        }
        
        /// <summary>
        /// The bandwidth figure is read and written as a stored uint, with no link to
        /// _TotalAllowedAsyncIORequests or the blocked counts.
        /// </summary>
        public uint _MeasuredAsyncIOBandwidthUsage {
            get {
                return theData._MeasuredAsyncIOBandwidthUsage;
            }
            set {
                theData._MeasuredAsyncIOBandwidthUsage = value;
            }
        }
        
        public string _Name {
            get {
                return theData._Name;
            }
            set {
                theData._Name = value;
            }
        }
        
        /// <summary>
        /// The timestamp is a raw 64-bit value with no check against _Timestamp_PerfTime or
        /// _Timestamp_Sys100NS.
        /// </summary>
        public ulong _Timestamp_Object {
            get {
                return theData._Timestamp_Object;
            }
            set {
                theData._Timestamp_Object = value;
            }
        }
        
        public ulong _Timestamp_PerfTime {
            get {
                return theData._Timestamp_PerfTime;
            }
            set {
                theData._Timestamp_PerfTime = value;
            }
        }
        
        public ulong _Timestamp_Sys100NS {
            get {
                return theData._Timestamp_Sys100NS;
            }
            set {
                theData._Timestamp_Sys100NS = value;
            }
        }
        
        public uint _TotalAllowedAsyncIORequests {
            get {
                return theData._TotalAllowedAsyncIORequests;
            }
            set {
                theData._TotalAllowedAsyncIORequests = value;
            }
        }
        
        public uint _TotalBLOBsCached {
            get {
                return theData._TotalBLOBsCached;
            }
            set {
                theData._TotalBLOBsCached = value;
            }
        }
        
        /// <summary>
        /// The blocked, rejected and allowed request totals are not reconciled. Setting this to 5
        /// and _TotalRejectedAsyncIORequests to 2 leaves _TotalAllowedAsyncIORequests as it was.
        /// </summary>
        public uint _TotalBlockedAsyncIORequests {
            get {
                return theData._TotalBlockedAsyncIORequests;
            }
            set {
                theData._TotalBlockedAsyncIORequests = value;
            }
        }
        
        public uint _TotalFilesCached {
            get {
                return theData._TotalFilesCached;
            }
            set {
                theData._TotalFilesCached = value;
            }
        }
        
        public uint _TotalFlushedBLOBs {
            get {
                return theData._TotalFlushedBLOBs;
            }
            set {
                theData._TotalFlushedBLOBs = value;
            }
        }
        
        public uint _TotalFlushedFiles {
            get {
                return theData._TotalFlushedFiles;
            }
            set {
                theData._TotalFlushedFiles = value;
            }
        }
        
        public uint _TotalFlushedURIs {
            get {
                return theData._TotalFlushedURIs;
            }
            set {
                theData._TotalFlushedURIs = value;
            }
        }
        
        public uint _TotalRejectedAsyncIORequests {
            get {
                return theData._TotalRejectedAsyncIORequests;
            }
            set {
                theData._TotalRejectedAsyncIORequests = value;
            }
        }
        
        public uint _TotalURIsCached {
            get {
                return theData._TotalURIsCached;
            }
            set {
                theData._TotalURIsCached = value;
            }
        }
        
        public uint _URICacheFlushes {
            get {
                return theData._URICacheFlushes;
            }
            set {
                theData._URICacheFlushes = value;
            }
        }
        
        public uint _URICacheHits {
            get {
                return theData._URICacheHits;
            }
            set {
                theData._URICacheHits = value;
            }
        }
        
        /// <summary>
        /// As with the file and BLOB percentages, this value is stored as set and is not derived
        /// from _URICacheHits and _URICacheMisses.
        /// </summary>
        public uint _URICacheHitsPercent {
            get {
                return theData._URICacheHitsPercent;
            }
            set {
                theData._URICacheHitsPercent = value;
            }
        }
        
        public uint _URICacheMisses {
            get {
                return theData._URICacheMisses;
            }
            set {
                theData._URICacheMisses = value;
            }
        }
        
        /// <summary>
        /// This constructor leaves the holder null, and the private field is not assigned again in
        /// this class. Every property of an instance built this way throws NullReferenceException.
        /// </summary>
        protected PerfFormattedData_InetInfo_InternetInformationServicesGlobal() {
        }

        /// <summary>
        /// This constructor is callable only from a subclass constructor, because the class is
        /// abstract. A null value throws NullReferenceException when its field is read. Otherwise
        /// the holder is shared, so setting _URICacheHits to 40 through the copy makes the source
        /// return 40 too.
        /// </summary>
        public PerfFormattedData_InetInfo_InternetInformationServicesGlobal(PerfFormattedData_InetInfo_InternetInformationServicesGlobal value) {
            this.theData = value.theData;
        }

        /// <summary>
        /// The finalizer clears this wrapper's reference when the GC finalizes it, and leaves any
        /// other wrapper sharing the holder unaffected.
        /// </summary>
        ~PerfFormattedData_InetInfo_InternetInformationServicesGlobal() {
            theData = null;
        }
        
        /// <summary>
        /// The holder is kept exactly as passed. A null argument is accepted here and fails only on
        /// the first property access.
        /// </summary>
        protected PerfFormattedData_InetInfo_InternetInformationServicesGlobal(SolteVo.Management.Platform.Independent.PerfFormattedData_InetInfo_InternetInformationServicesGlobal value) {
            this.theData = value;
        }
    }
}
