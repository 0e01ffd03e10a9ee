/*
 * Stores one set of plan cache counter readings as private fields behind public get/set
 * properties, and does no computation, validation or conversion. The class is abstract, so objects
 * exist only as derived types, such as the Win32 class of the same name, whose constructors fill
 * these properties one at a time. The copy constructor also reads and writes through the
 * properties. When a counter is added or removed, the field list, the property list and every
 * copying constructor must change together.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;
using SolteVo.Management;

namespace SolteVo.Management.Platform.Independent {
    /// <summary>
    /// XmlType and SoapType place the type in urn:Platform.Independent. XmlSerializer writes the
    /// public read/write properties, while [Serializable] runtime serialization stores the private
    /// fields, so renaming either side changes one of the serialized forms.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="urn:Platform.Independent")]
    [SoapType(Namespace="urn:Platform.Independent")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache : SolteVo.Core.Licensing.Object {
        /// <summary>
        /// Counter values are unsigned 64-bit and kept exactly as assigned. Nothing here links them
        /// to each other or checks a range, so a hit ratio of any size is stored unchanged.
        /// </summary>
        private ulong       m_CacheHitRatio;
        private ulong       m_CacheObjectCounts;
        private ulong       m_CacheObjectsinuse;
        private ulong       m_CachePages;
        private string      m_Caption;
        private string      m_Description;
        /// <summary>
        /// The frequency and timestamp fields are stored raw next to the counters. No member
        /// divides or scales them, so a consumer must do that itself.
        /// </summary>
        private ulong       m_Frequency_Object;
        private ulong       m_Frequency_PerfTime;
        private ulong       m_Frequency_Sys100NS;
        private string      m_Name;
        private ulong       m_Timestamp_Object;
        private ulong       m_Timestamp_PerfTime;
        private ulong       m_Timestamp_Sys100NS;

        // Get/Set

        public ulong _CacheHitRatio {
            get { return m_CacheHitRatio; }
            set { m_CacheHitRatio = value; }
        }
        public ulong _CacheObjectCounts {
            get { return m_CacheObjectCounts; }
            set { m_CacheObjectCounts = value; }
        }
        public ulong _CacheObjectsinuse {
            get { return m_CacheObjectsinuse; }
            set { m_CacheObjectsinuse = value; }
        }
        public ulong _CachePages {
            get { return m_CachePages; }
            set { m_CachePages = value; }
        }
        public string _Caption {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        public string _Description {
            get { return m_Description; }
            set { m_Description = value; }
        }
        public ulong _Frequency_Object {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }
        public ulong _Frequency_PerfTime {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }
        public ulong _Frequency_Sys100NS {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }
        public string _Name {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public ulong _Timestamp_Object {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }
        public ulong _Timestamp_PerfTime {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }
        public ulong _Timestamp_Sys100NS {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        // Constructors

        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache() {
        }

        /// <summary>
        /// Copies all thirteen properties from value. The three strings are shared references,
        /// which causes no aliasing trouble because strings are immutable. A null value throws
        /// NullReferenceException at the first read.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value) {
            _CacheHitRatio = value._CacheHitRatio;
            _CacheObjectCounts = value._CacheObjectCounts;
            _CacheObjectsinuse = value._CacheObjectsinuse;
            _CachePages = value._CachePages;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        // Destructor

        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache() {
            // Only the three string references are cleared here; the numeric fields keep their
            // values.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
