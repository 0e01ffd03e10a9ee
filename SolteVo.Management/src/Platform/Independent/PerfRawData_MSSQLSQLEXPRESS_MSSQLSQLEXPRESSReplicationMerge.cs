/*
 * Holds a small record of named values as plain mutable state: nine ulong numbers, three of them
 * rate-style counters, and three strings. Each sits in a private field behind a property that only
 * reads or writes it. The class is abstract, so it is filled through derived instances, either by
 * setting properties or with the copy constructor, which copies every property. The finalizer
 * clears the strings. Its attributes set the urn:Platform.Independent namespace for XML and SOAP
 * serialization.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge : SolteVo.Core.Licensing.Object
    {
        private string m_Caption;
        /// <summary>
        /// The Persec counters are plain ulong storage. No rate is computed here, and a value is
        /// kept exactly as a caller sets it.
        /// </summary>
        private ulong m_ConflictsPersec;
        private string m_Description;
        private ulong m_DownloadedChangesPersec;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private ulong m_UploadedChangesPersec;

        /// <summary>
        /// No property does more than read or write its field. There is no null check, range check
        /// or change notification.
        /// </summary>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        public ulong _ConflictsPersec
        {
            get { return m_ConflictsPersec; }
            set { m_ConflictsPersec = value; }
        }

        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        public ulong _DownloadedChangesPersec
        {
            get { return m_DownloadedChangesPersec; }
            set { m_DownloadedChangesPersec = value; }
        }

        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        public ulong _UploadedChangesPersec
        {
            get { return m_UploadedChangesPersec; }
            set { m_UploadedChangesPersec = value; }
        }

        /// <summary>
        /// Numeric fields start at 0 and strings at null.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge() { }

        /// <summary>
        /// Copies the 12 properties one by one. A null argument fails with NullReferenceException,
        /// and base-class state is not copied.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value)
        {
            _Caption = value._Caption;
            _ConflictsPersec = value._ConflictsPersec;
            _Description = value._Description;
            _DownloadedChangesPersec = value._DownloadedChangesPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _UploadedChangesPersec = value._UploadedChangesPersec;
        }

        /// <summary>
        /// Runs only during finalization and nulls the three string properties.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
