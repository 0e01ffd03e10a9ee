using System;
using System.Linq;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// A secure container for MSSQLSQLEXPRESS SQL errors that complies with the
    /// Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors object of the Win32 Provider.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [Serializable()]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Short description of the object—a one-line string.
        /// </summary>
        private string m_Caption;
        /// <summary>
        /// Description of the object.
        /// </summary>
        private string m_Description;
        /// <summary>
        /// Number of errors per second.
        /// </summary>
        private ulong m_ErrorsPersec;
        /// <summary>
        /// Frequency of the corresponding type-specific performance counter.
        /// </summary>
        private ulong m_Frequency_Object;
        /// <summary>
        /// Frequency of the corresponding type-specific performance counter.
        /// </summary>
        private ulong m_Frequency_PerfTime;
        /// <summary>
        /// Frequency of the corresponding type-specific performance counter.
        /// </summary>
        private ulong m_Frequency_Sys100NS;
        /// <summary>
        /// Name of the performance counter.
        /// </summary>
        private string m_Name;
        /// <summary>
        /// Time (local) when this performance counter was last sampled.
        /// </summary>
        private ulong m_Timestamp_Object;
        /// <summary>
        /// Time (local) when this performance counter was last sampled.
        /// </summary>
        private ulong m_Timestamp_PerfTime;
        /// <summary>
        /// Time (local) when this performance counter was last sampled.
        /// </summary>
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Short description of the object—a one-line string.
        /// </summary>
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        /// <summary>
        /// Description of the object.
        /// </summary>
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        /// <summary>
        /// Number of errors per second.
        /// </summary>
        public ulong _ErrorsPersec { get { return m_ErrorsPersec; } set { m_ErrorsPersec = value; } }
        /// <summary>
        /// Frequency of the corresponding type-specific performance counter.
        /// </summary>
        public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
        /// <summary>
        /// Frequency of the corresponding type-specific performance counter.
        /// </summary>
        public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
        /// <summary>
        /// Frequency of the corresponding type-specific performance counter.
        /// </summary>
        public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
        /// <summary>
        /// Name of the performance counter.
        /// </summary>
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        /// <summary>
        /// Time (local) when this performance counter was last sampled.
        /// </summary>
        public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
        /// <summary>
        /// Time (local) when this performance counter was last sampled.
        /// </summary>
        public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
        /// <summary>
        /// Time (local) when this performance counter was last sampled.
        /// </summary>
        public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors()
        {
        }
        /// <summary>
        /// Default constructor that populates the data fields with pre-existing values.
        /// </summary>
        /// <param name="value">The value to create from.</param>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value)
        {
            // Copies each field by hand, so a field added to this class stays at its default until
            // it is listed here.
            this._Caption = value._Caption;
            this._Description = value._Description;
            // ErrorsPersec holds the raw cumulative count as sampled; a per-second rate needs two
            // samples.
            this._ErrorsPersec = value._ErrorsPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            // The three Timestamp fields must stay paired with the matching Frequency fields,
            // since a rate is only meaningful within a single pair.
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Only the string references are cleared; the ulong counters need no clearing.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
    }
}
