/*
 * Holds one record of named values as plain mutable state: three strings and seven unsigned 64-bit
 * numbers, each kept in a private field behind a public property that only reads or writes it. The
 * class is abstract, so only a derived type can be created. The copy constructor copies every
 * property from another instance, and the finalizer clears the strings. The serialization
 * attributes place the type in the urn:Platform.Independent namespace for XML and SOAP output.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable : SolteVo.Core.Licensing.Object
    {
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// The Frequency and Timestamp values are ulong, so they range from 0 to
        /// 18,446,744,073,709,551,615; no setter checks or converts what it is given.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private ulong m_Query;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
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

        public ulong _Query
        {
            get { return m_Query; }
            set { m_Query = value; }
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

        /// <summary>
        /// Leaves the numeric fields at 0 and the strings at null until a caller assigns them.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable() { }

        /// <summary>
        /// Copies through the properties, which here are the same as direct field writes; a null
        /// argument throws NullReferenceException at the first read. Both instances then share the
        /// same string objects. Base-class state is not copied, since the implicit base call takes
        /// no arguments.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value)
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Query = value._Query;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Runs only when the garbage collector finalizes the instance; it nulls the three strings
        /// and leaves the numbers as they are.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
