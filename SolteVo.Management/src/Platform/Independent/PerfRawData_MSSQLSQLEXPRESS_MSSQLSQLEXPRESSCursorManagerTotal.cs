/*
 * Carries one set of counter readings as twelve independent values: three strings, three frequency
 * readings, three timestamp readings and three other counters. Each sits in a private field behind
 * a property that only reads and stores it, and no member combines or checks the values. Derived
 * classes create instances and may chain to the copy constructor to clone another one field for
 * field.
 */
namespace SolteVo.Management.Platform.Independent
{
    using System;
    using System.Xml.Serialization;
    using SolteVo.Core.Licensing;

    /// <summary>
    /// XML output names each element after a property such as _Cursorflushes, while field-based
    /// serialization records names such as m_Cursorflushes. Renaming one side changes only that
    /// format.
    /// </summary>
    [Serializable, SoapType(Namespace="urn:Platform.Independent"), XmlType(Namespace="urn:Platform.Independent")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal : SolteVo.Core.Licensing.Object
    {
        private ulong m_Asyncpopulationcount;
        private string m_Caption;
        /// <summary>
        /// Despite its name, m_Cursorconversionrate holds a raw ulong; nothing in this class turns
        /// it into a rate.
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
        /// Yields a record of null strings and zero counters until the properties are set.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal()
        {
        }

        /// <summary>
        /// Reads each of the twelve properties of value and assigns it here; a null value throws
        /// NullReferenceException on the first read, leaving this instance unchanged.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal value)
        {
            this._Asyncpopulationcount = value._Asyncpopulationcount;
            this._Caption = value._Caption;
            this._Cursorconversionrate = value._Cursorconversionrate;
            this._Cursorflushes = value._Cursorflushes;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// On finalization only _Caption, _Description and _Name are cleared; the nine numeric
        /// fields are not reset.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// The setter stores any ulong with no range check, the same pattern every property below
        /// follows.
        /// </summary>
        public ulong _Asyncpopulationcount
        {
            get
            {
                return this.m_Asyncpopulationcount;
            }
            set
            {
                this.m_Asyncpopulationcount = value;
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

        public ulong _Cursorconversionrate
        {
            get
            {
                return this.m_Cursorconversionrate;
            }
            set
            {
                this.m_Cursorconversionrate = value;
            }
        }

        public ulong _Cursorflushes
        {
            get
            {
                return this.m_Cursorflushes;
            }
            set
            {
                this.m_Cursorflushes = value;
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
        /// Like the other timestamps, this value is only stored and returned; no member relates it
        /// to a frequency value.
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
