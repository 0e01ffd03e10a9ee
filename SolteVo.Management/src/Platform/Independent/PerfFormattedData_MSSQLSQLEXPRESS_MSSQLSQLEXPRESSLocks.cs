/*
 * Defines an abstract, serializable record of sixteen values: thirteen UInt64 numbers and three
 * strings. Each value sits in a private field behind a get/set property that passes it straight
 * through. Derived types create instances either empty, through the parameterless constructor, or
 * as a duplicate through the copy constructor, which reads each property from its source in turn.
 * No member computes, validates or relates one value to another, so every figure stays exactly as
 * a caller sets it.
 */
using SolteVo.Core.Licensing;
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Because the class is abstract, only subclasses can be created. XmlType and SoapType put its
    /// serialized members in the urn:Platform.Independent namespace. Because the class is
    /// [Serializable], runtime formatters record the private m_ field names, so renaming a field
    /// changes the serialized shape.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks : SolteVo.Core.Licensing.Object
    {
        // fields
        private UInt64 m_AverageWaitTimems;
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// The Frequency_ and Timestamp_ fields share three suffixes (Object, PerfTime and
        /// Sys100NS). Nothing here combines them, and each is kept as received.
        /// </summary>
        private UInt64 m_Frequency_Object;
        private UInt64 m_Frequency_PerfTime;
        private UInt64 m_Frequency_Sys100NS;
        /// <summary>
        /// Every numeric field is UInt64, so values run from 0 to 18,446,744,073,709,551,615 and
        /// cannot go negative. No setter checks the range.
        /// </summary>
        private UInt64 m_LockRequestsPersec;
        private UInt64 m_LockTimeoutsPersec;
        private UInt64 m_LockTimeoutstimeout0Persec;
        private UInt64 m_LockWaitsPersec;
        private UInt64 m_LockWaitTimems;
        private string m_Name;
        private UInt64 m_NumberofDeadlocksPersec;
        private UInt64 m_Timestamp_Object;
        private UInt64 m_Timestamp_PerfTime;
        private UInt64 m_Timestamp_Sys100NS;
        // properties
        public UInt64 _AverageWaitTimems { get { return m_AverageWaitTimems; } set { m_AverageWaitTimems = value; } }
        /// <summary>
        /// Properties read and write their backing field directly, with no validation or change
        /// notification. By default, XmlSerializer handles these public read/write members under
        /// their underscore-prefixed names.
        /// </summary>
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
        public UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
        public UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
        public UInt64 _LockRequestsPersec { get { return m_LockRequestsPersec; } set { m_LockRequestsPersec = value; } }
        public UInt64 _LockTimeoutsPersec { get { return m_LockTimeoutsPersec; } set { m_LockTimeoutsPersec = value; } }
        public UInt64 _LockTimeoutstimeout0Persec { get { return m_LockTimeoutstimeout0Persec; } set { m_LockTimeoutstimeout0Persec = value; } }
        public UInt64 _LockWaitsPersec { get { return m_LockWaitsPersec; } set { m_LockWaitsPersec = value; } }
        public UInt64 _LockWaitTimems { get { return m_LockWaitTimems; } set { m_LockWaitTimems = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public UInt64 _NumberofDeadlocksPersec { get { return m_NumberofDeadlocksPersec; } set { m_NumberofDeadlocksPersec = value; } }
        public UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
        public UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
        public UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
        // constructors/finalizers
        //************************************************************
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks() : base()
        {
            // do nothing
        }
        //************************************************************
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks value) : base()
        {
            // Copying goes through the properties. A null argument throws NullReferenceException
            // on this first read, before anything is assigned. A field added later must also be
            // copied here, or duplicates silently get 0 or null for it.
            _AverageWaitTimems = value._AverageWaitTimems;
            // The copy shares string references with the source, which is harmless because strings
            // are immutable.
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _LockRequestsPersec = value._LockRequestsPersec;
            _LockTimeoutsPersec = value._LockTimeoutsPersec;
            _LockTimeoutstimeout0Persec = value._LockTimeoutstimeout0Persec;
            _LockWaitsPersec = value._LockWaitsPersec;
            _LockWaitTimems = value._LockWaitTimems;
            _Name = value._Name;
            _NumberofDeadlocksPersec = value._NumberofDeadlocksPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        //************************************************************
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks()
        {
            // Runs when the collector finalizes the object and only drops the three string
            // references; the numeric fields keep their values.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        //************************************************************
    }
}
