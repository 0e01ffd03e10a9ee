/*
 * Keeps one set of counter readings as eighteen separate values: three strings, three frequency
 * readings, three timestamp readings, a ratio counter with its base, and seven further counters.
 * Each value sits behind a property that only reads and stores its private field. Nothing pairs,
 * divides or validates these values inside the class, so the ratio and its base travel together
 * but are never combined here. Derived classes construct instances and may clone another through
 * the copy constructor.
 */
namespace SolteVo.Management.Platform.Independent
{
    using System;
    using System.Xml.Serialization;
    using SolteVo.Core.Licensing;

    /// <summary>
    /// Serializable covers the private m_ fields by name, and the XML and SOAP attributes cover the
    /// public properties under urn:Platform.Independent, so both name sets are part of the
    /// serialized form.
    /// </summary>
    [Serializable, SoapType(Namespace="urn:Platform.Independent"), XmlType(Namespace="urn:Platform.Independent")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType : SolteVo.Core.Licensing.Object
    {
        private ulong m_Activecursors;
        private ulong m_CachedCursorCounts;
        /// <summary>
        /// m_CacheHitRatio and m_CacheHitRatio_Base are two independent ulongs. A base of zero is
        /// stored like any other number because no division happens in this class.
        /// </summary>
        private ulong m_CacheHitRatio;
        private ulong m_CacheHitRatio_Base;
        private string m_Caption;
        private ulong m_CursorCacheUseCountsPersec;
        /// <summary>
        /// Usage values carry no unit in this class; they are plain ulongs stored as assigned.
        /// </summary>
        private ulong m_Cursormemoryusage;
        private ulong m_CursorRequestsPersec;
        private ulong m_Cursorworktableusage;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private ulong m_Numberofactivecursorplans;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// All eighteen fields keep their defaults: null strings and zero counters.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType()
        {
        }

        /// <summary>
        /// Copies all eighteen values through the properties. Passing null throws
        /// NullReferenceException on the first read, before any field changes, and the strings are
        /// shared by reference with the source.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value)
        {
            this._Activecursors = value._Activecursors;
            this._CachedCursorCounts = value._CachedCursorCounts;
            this._CacheHitRatio = value._CacheHitRatio;
            this._CacheHitRatio_Base = value._CacheHitRatio_Base;
            this._Caption = value._Caption;
            this._CursorCacheUseCountsPersec = value._CursorCacheUseCountsPersec;
            this._Cursormemoryusage = value._Cursormemoryusage;
            this._CursorRequestsPersec = value._CursorRequestsPersec;
            this._Cursorworktableusage = value._Cursorworktableusage;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Numberofactivecursorplans = value._Numberofactivecursorplans;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Finalization clears just the three string properties; the fifteen numeric fields are
        /// left as they were.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Every property in this class follows this shape: the getter returns the field and the
        /// setter overwrites it with no check.
        /// </summary>
        public ulong _Activecursors
        {
            get
            {
                return this.m_Activecursors;
            }
            set
            {
                this.m_Activecursors = value;
            }
        }

        public ulong _CachedCursorCounts
        {
            get
            {
                return this.m_CachedCursorCounts;
            }
            set
            {
                this.m_CachedCursorCounts = value;
            }
        }

        public ulong _CacheHitRatio
        {
            get
            {
                return this.m_CacheHitRatio;
            }
            set
            {
                this.m_CacheHitRatio = value;
            }
        }

        /// <summary>
        /// Setting the base leaves _CacheHitRatio unchanged; the class keeps no link between the
        /// two.
        /// </summary>
        public ulong _CacheHitRatio_Base
        {
            get
            {
                return this.m_CacheHitRatio_Base;
            }
            set
            {
                this.m_CacheHitRatio_Base = value;
            }
        }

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

        public ulong _CursorCacheUseCountsPersec
        {
            get
            {
                return this.m_CursorCacheUseCountsPersec;
            }
            set
            {
                this.m_CursorCacheUseCountsPersec = value;
            }
        }

        public ulong _Cursormemoryusage
        {
            get
            {
                return this.m_Cursormemoryusage;
            }
            set
            {
                this.m_Cursormemoryusage = value;
            }
        }

        /// <summary>
        /// Request and use-count values are raw totals here; no time division is applied to them.
        /// </summary>
        public ulong _CursorRequestsPersec
        {
            get
            {
                return this.m_CursorRequestsPersec;
            }
            set
            {
                this.m_CursorRequestsPersec = value;
            }
        }

        public ulong _Cursorworktableusage
        {
            get
            {
                return this.m_Cursorworktableusage;
            }
            set
            {
                this.m_Cursorworktableusage = value;
            }
        }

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
        /// Stored as a ulong, so it ranges from 0 to 18446744073709551615 and cannot be negative.
        /// </summary>
        public ulong _Numberofactivecursorplans
        {
            get
            {
                return this.m_Numberofactivecursorplans;
            }
            set
            {
                this.m_Numberofactivecursorplans = value;
            }
        }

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

        /// <summary>
        /// Last of the three timestamps; like the frequency values, it is only carried, never
        /// interpreted here.
        /// </summary>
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
    }
}
