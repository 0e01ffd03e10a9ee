/*
 * Wraps one data object holding raw file-system cache counters. Each value is exposed as a public
 * read/write property that forwards directly to that object, with no arithmetic or validation. A
 * derived class hands the object in through the protected constructor that takes it. The copy
 * constructor shares the same object between wrappers, so a write through one is seen by all.
 * Serialization attributes tie the abstract type and its Win32 subclass to XML and SOAP type
 * names, and a full-trust demand guards every member.
 */
namespace SolteVo.Management.Abstract
{
	#region Using Directives

	using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    /// XmlInclude and SoapInclude let the serializers emit and rebuild the Win32 subclass wherever
    /// this abstract type is declared. An instance can only be created through a concrete subclass
    /// with a public parameterless constructor. The PermissionSet demand makes every caller on the
    /// stack need full trust for any member of the class.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "Abstract.PerfRawData_PerfOS_Cache")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfOS_Cache))]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfOS_Cache))]
    [SoapType(TypeName = "Abstract.PerfRawData_PerfOS_Cache")]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_PerfOS_Cache : System.Object
    {
        /// <summary>
        /// The single shared state behind all properties. It must be non-null before any property
        /// is touched, or the access throws NullReferenceException. It is passed by reference, so
        /// copies made through the copy constructor use the very same object.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Cache theData;
        
		#region Properties
        /// <summary>
        /// Like every property below, the getter returns and the setter overwrites the wrapped
        /// member of the same name. No range check or conversion happens, so any uint value from 0
        /// to 4294967295 is stored as is.
        /// </summary>
        public uint _AsyncCopyReadsPersec
        {
            get
            {
                return this.theData._AsyncCopyReadsPersec;
            }
            set
            {
                this.theData._AsyncCopyReadsPersec = value;
            }
        }

        /// <summary>
        /// Async and Sync variants, such as _AsyncDataMapsPersec and _SyncDataMapsPersec, are
        /// independent properties. No total is derived, and _DataMapsPersec is not kept equal to
        /// their sum.
        /// </summary>
        public uint _AsyncDataMapsPersec
        {
            get
            {
                return this.theData._AsyncDataMapsPersec;
            }
            set
            {
                this.theData._AsyncDataMapsPersec = value;
            }
        }

        public uint _AsyncFastReadsPersec
        {
            get
            {
                return this.theData._AsyncFastReadsPersec;
            }
            set
            {
                this.theData._AsyncFastReadsPersec = value;
            }
        }

        public uint _AsyncMDLReadsPersec
        {
            get
            {
                return this.theData._AsyncMDLReadsPersec;
            }
            set
            {
                this.theData._AsyncMDLReadsPersec = value;
            }
        }

        public uint _AsyncPinReadsPersec
        {
            get
            {
                return this.theData._AsyncPinReadsPersec;
            }
            set
            {
                this.theData._AsyncPinReadsPersec = value;
            }
        }

        /// <summary>
        /// Caption, Description and Name accept null or empty strings and return exactly what was
        /// stored.
        /// </summary>
        public string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        /// <summary>
        /// A hit-percent value and its _Base are raw counters kept apart. A caller wanting a
        /// percentage divides them: 45 over a base of 50 gives 90 percent. Nothing here does that,
        /// and a zero base is not guarded against.
        /// </summary>
        public uint _CopyReadHitsPercent
        {
            get
            {
                return this.theData._CopyReadHitsPercent;
            }
            set
            {
                this.theData._CopyReadHitsPercent = value;
            }
        }

        public uint _CopyReadHitsPercent_Base
        {
            get
            {
                return this.theData._CopyReadHitsPercent_Base;
            }
            set
            {
                this.theData._CopyReadHitsPercent_Base = value;
            }
        }

        public uint _CopyReadsPersec
        {
            get
            {
                return this.theData._CopyReadsPersec;
            }
            set
            {
                this.theData._CopyReadsPersec = value;
            }
        }

        public uint _DataFlushesPersec
        {
            get
            {
                return this.theData._DataFlushesPersec;
            }
            set
            {
                this.theData._DataFlushesPersec = value;
            }
        }

        public uint _DataFlushPagesPersec
        {
            get
            {
                return this.theData._DataFlushPagesPersec;
            }
            set
            {
                this.theData._DataFlushPagesPersec = value;
            }
        }

        public uint _DataMapHitsPercent
        {
            get
            {
                return this.theData._DataMapHitsPercent;
            }
            set
            {
                this.theData._DataMapHitsPercent = value;
            }
        }

        public uint _DataMapHitsPercent_Base
        {
            get
            {
                return this.theData._DataMapHitsPercent_Base;
            }
            set
            {
                this.theData._DataMapHitsPercent_Base = value;
            }
        }

        public uint _DataMapPinsPersec
        {
            get
            {
                return this.theData._DataMapPinsPersec;
            }
            set
            {
                this.theData._DataMapPinsPersec = value;
            }
        }

        /// <summary>
        /// _DataMapPinsPersec has a _Base partner like the hit-percent counters; the two are set
        /// and read separately, and no ratio is kept in step.
        /// </summary>
        public uint _DataMapPinsPersec_Base
        {
            get
            {
                return this.theData._DataMapPinsPersec_Base;
            }
            set
            {
                this.theData._DataMapPinsPersec_Base = value;
            }
        }

        public uint _DataMapsPersec
        {
            get
            {
                return this.theData._DataMapsPersec;
            }
            set
            {
                this.theData._DataMapsPersec = value;
            }
        }

        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        public uint _FastReadNotPossiblesPersec
        {
            get
            {
                return this.theData._FastReadNotPossiblesPersec;
            }
            set
            {
                this.theData._FastReadNotPossiblesPersec = value;
            }
        }

        public uint _FastReadResourceMissesPersec
        {
            get
            {
                return this.theData._FastReadResourceMissesPersec;
            }
            set
            {
                this.theData._FastReadResourceMissesPersec = value;
            }
        }

        public uint _FastReadsPersec
        {
            get
            {
                return this.theData._FastReadsPersec;
            }
            set
            {
                this.theData._FastReadsPersec = value;
            }
        }

        /// <summary>
        /// The _Frequency values are ulong, wider than the uint counters. They are stored
        /// separately from the matching _Timestamp values, and no elapsed time or rate is derived
        /// from them here.
        /// </summary>
        public ulong _Frequency_Object
        {
            get
            {
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }

        public uint _LazyWriteFlushesPersec
        {
            get
            {
                return this.theData._LazyWriteFlushesPersec;
            }
            set
            {
                this.theData._LazyWriteFlushesPersec = value;
            }
        }

        public uint _LazyWritePagesPersec
        {
            get
            {
                return this.theData._LazyWritePagesPersec;
            }
            set
            {
                this.theData._LazyWritePagesPersec = value;
            }
        }

        public uint _MDLReadHitsPercent
        {
            get
            {
                return this.theData._MDLReadHitsPercent;
            }
            set
            {
                this.theData._MDLReadHitsPercent = value;
            }
        }

        public uint _MDLReadHitsPercent_Base
        {
            get
            {
                return this.theData._MDLReadHitsPercent_Base;
            }
            set
            {
                this.theData._MDLReadHitsPercent_Base = value;
            }
        }

        public uint _MDLReadsPersec
        {
            get
            {
                return this.theData._MDLReadsPersec;
            }
            set
            {
                this.theData._MDLReadsPersec = value;
            }
        }

        public string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        public uint _PinReadHitsPercent
        {
            get
            {
                return this.theData._PinReadHitsPercent;
            }
            set
            {
                this.theData._PinReadHitsPercent = value;
            }
        }

        public uint _PinReadHitsPercent_Base
        {
            get
            {
                return this.theData._PinReadHitsPercent_Base;
            }
            set
            {
                this.theData._PinReadHitsPercent_Base = value;
            }
        }

        public uint _PinReadsPersec
        {
            get
            {
                return this.theData._PinReadsPersec;
            }
            set
            {
                this.theData._PinReadsPersec = value;
            }
        }

        public uint _ReadAheadsPersec
        {
            get
            {
                return this.theData._ReadAheadsPersec;
            }
            set
            {
                this.theData._ReadAheadsPersec = value;
            }
        }

        public uint _SyncCopyReadsPersec
        {
            get
            {
                return this.theData._SyncCopyReadsPersec;
            }
            set
            {
                this.theData._SyncCopyReadsPersec = value;
            }
        }

        public uint _SyncDataMapsPersec
        {
            get
            {
                return this.theData._SyncDataMapsPersec;
            }
            set
            {
                this.theData._SyncDataMapsPersec = value;
            }
        }

        public uint _SyncFastReadsPersec
        {
            get
            {
                return this.theData._SyncFastReadsPersec;
            }
            set
            {
                this.theData._SyncFastReadsPersec = value;
            }
        }

        public uint _SyncMDLReadsPersec
        {
            get
            {
                return this.theData._SyncMDLReadsPersec;
            }
            set
            {
                this.theData._SyncMDLReadsPersec = value;
            }
        }

        public uint _SyncPinReadsPersec
        {
            get
            {
                return this.theData._SyncPinReadsPersec;
            }
            set
            {
                this.theData._SyncPinReadsPersec = value;
            }
        }

        /// <summary>
        /// Timestamps are raw ulong values; nothing here checks that a newer sample's timestamp is
        /// larger than an older one's.
        /// </summary>
        public ulong _Timestamp_Object
        {
            get
            {
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }
		#endregion
		
		#region Constructors
        /// <summary>
        /// Leaves theData null. Because the field is private, a subclass cannot fill it later, so
        /// every property on an instance built only this way throws NullReferenceException.
        /// </summary>
        protected PerfRawData_PerfOS_Cache()
		{
		}
		
		/// <summary>
		/// Shares value's data object rather than copying it, so the two wrappers stay in step.
		/// Passing null throws NullReferenceException when value.theData is read.
		/// </summary>
		public PerfRawData_PerfOS_Cache(PerfRawData_PerfOS_Cache value)
		{
			this.theData = value.theData;
		}
		
		/// <summary>
		/// Drops this wrapper's reference during finalization only; any other wrapper sharing the
		/// data object still holds it.
		/// </summary>
		~PerfRawData_PerfOS_Cache()
		{
			this.theData = null;
		}
		
		/// <summary>
		/// Accepts the data object as given, null included; a null only shows up as a
		/// NullReferenceException at the first property access.
		/// </summary>
		protected PerfRawData_PerfOS_Cache(SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Cache value)
		{
			this.theData = value;
		}
		#endregion
    }
}
