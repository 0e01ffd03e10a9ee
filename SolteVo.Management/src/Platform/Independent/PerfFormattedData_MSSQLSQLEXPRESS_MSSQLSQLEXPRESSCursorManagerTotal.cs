/*
 * Holds one set of cursor counter values as plain settable properties. The Win32 subclass derives
 * from it, takes its values from a WMI wrapper object and adds the static GetData lookups.
 * GetData() calls GetData(null), which calls GetData(null, null, null). That overload asks the WMI
 * wrapper for an array and wraps each item: three WMI results give three objects, and a null
 * result gives an empty array, not null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Management;
using System.ServiceProcess;
using System.Net.Security;
using SolteVo.Core;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Abstract implementation of the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal class
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Storage for the properties below. With [Serializable], the runtime field serializer
        /// stores these under their m_ names, so renaming a field changes the serialized layout.
        /// </summary>
        private ulong m_Asyncpopulationcount;
        private string m_Caption;
        /// <summary>
        /// Kept as ulong like the other counters, so it can never be negative. A default instance
        /// reports zero here until a value is copied in.
        /// </summary>
        private ulong m_Cursorconversionrate;
        private ulong m_Cursorflushes;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Plain pass-through accessors with no validation. XmlSerializer emits each one,
        /// underscore and all, as an element in the urn:Platform.Independent namespace, and the
        /// Win32 copy constructors write through these setters.
        /// </summary>
        public ulong _Asyncpopulationcount { get { return m_Asyncpopulationcount; } set { m_Asyncpopulationcount = value; } }
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public ulong _Cursorconversionrate { get { return m_Cursorconversionrate; } set { m_Cursorconversionrate = value; } }
        public ulong _Cursorflushes { get { return m_Cursorflushes; } set { m_Cursorflushes = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
        public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
        public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
        public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
        public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

        /// <summary>
        /// Constructor for the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal class.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal() { ; }

        /// <summary>
        /// Constructs a new instance from an existing PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal object. Not a deep-copy.
        /// </summary>
        /// <param name="value">
        /// Another instance of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal.
        /// </param>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal value)
        {
            // Shallow copy of all twelve values in declaration order; no value depends on another,
            // so the order does not matter. A null argument throws NullReferenceException here,
            // before any field is set.
            _Asyncpopulationcount = value._Asyncpopulationcount;
            _Caption = value._Caption;
            _Cursorconversionrate = value._Cursorconversionrate;
            _Cursorflushes = value._Cursorflushes;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal()
        {
            // Runs during garbage-collector finalization. It nulls only the three strings through
            // their setters; the ulong counters are left as they were.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
