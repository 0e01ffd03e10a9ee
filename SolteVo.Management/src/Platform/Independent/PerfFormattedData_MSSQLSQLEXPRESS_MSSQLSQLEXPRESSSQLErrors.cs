/*
 * Holds one snapshot of SQL error counters as an abstract serializable data object. Public
 * underscore-prefixed properties read and write private m_ fields with no checks. A copy
 * constructor transfers every property from another instance, and the finalizer clears the string
 * properties.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors
    : Core.Licensing.Object
    {
        /// <summary>
        /// Caption, Description and Name start as null and are the fields the finalizer clears.
        /// </summary>
        private String m_Caption;

        private String m_Description;

        /// <summary>
        /// UInt64, so it starts at 0 and can't go negative. A value such as 15 is stored and
        /// returned unchanged.
        /// </summary>
        private UInt64 m_ErrorsPersec;

        private UInt64 m_Frequency_Object;

        private UInt64 m_Frequency_PerfTime;

        private UInt64 m_Frequency_Sys100NS;

        private String m_Name;

        private UInt64 m_Timestamp_Object;

        private UInt64 m_Timestamp_PerfTime;

        private UInt64 m_Timestamp_Sys100NS;

        #region Public Instance Constructors
        public
        PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors()
        {}

        /// <summary>
        /// Copies only members declared here. A null value throws NullReferenceException on the
        /// first read. Strings are shared by reference, which is harmless since they are immutable.
        /// </summary>
        public
        PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(
            PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value
            )
        {
            // Order is irrelevant because each setter only stores its value. Any property added
            // later needs its own line here, or copies will keep its default.
            _Caption            = value._Caption;
            _Description        = value._Description;
            _ErrorsPersec       = value._ErrorsPersec;
            _Frequency_Object   = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name               = value._Name;
            _Timestamp_Object   = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Writes null through the three string setters during finalization. The numeric fields are
        /// left untouched.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors()
        {
            _Caption     = null;
            _Description = null;
            _Name        = null;
        }
        #endregion

        #region Public Instance Properties
        public String
        _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption
                = value;
            }
        }

        public String
        _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description
                = value;
            }
        }

        /// <summary>
        /// Like every property here, the getter returns the field and the setter overwrites it with
        /// no lock or validation.
        /// </summary>
        public UInt64
        _ErrorsPersec
        {
            get
            {
                return m_ErrorsPersec;
            }
            set
            {
                m_ErrorsPersec
                = value;
            }
        }

        public UInt64
        _Frequency_Object
        {
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object
                = value;
            }
        }

        public UInt64
        _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime
                = value;
            }
        }

        public UInt64
        _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS
                = value;
            }
        }

        public String
        _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name
                = value;
            }
        }

        public UInt64
        _Timestamp_Object
        {
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object
                = value;
            }
        }

        public UInt64
        _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime
                = value;
            }
        }

        public UInt64
        _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS
                = value;
            }
        }
        #endregion
    }
}
