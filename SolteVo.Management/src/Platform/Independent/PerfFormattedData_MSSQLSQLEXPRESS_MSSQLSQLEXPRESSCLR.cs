/*
 * Holds one set of performance counter values as plain settable properties, with no logic beyond
 * storing and copying them. The class is abstract, so a derived type must be created to get an
 * instance. Values start at null or zero until a caller or the copy constructor sets them.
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
    /// Abstract implementation of the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR class
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// These private fields are the only storage. Because the class is [Serializable], the
        /// runtime field serializer records them under these m_ names, so renaming one changes the
        /// serialized form.
        /// </summary>
        private string m_Caption;
        private ulong m_CLRExecution;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Each property reads and writes its field directly, with no checks, so any value is
        /// accepted, including null for the strings. XmlSerializer writes these public read-write
        /// properties as elements in the urn:Platform.Independent namespace, with the underscore
        /// kept in each element name.
        /// </summary>
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public ulong _CLRExecution { get { return m_CLRExecution; } set { m_CLRExecution = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
        public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
        public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
        public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
        public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

        /// <summary>
        /// Constructor for the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR class.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR() { ; }

        /// <summary>
        /// Constructs a new instance from an existing PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR object. Not a deep-copy.
        /// </summary>
        /// <param name="value">
        /// Another instance of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR.
        /// </param>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value)
        {
            // Copies each of the ten values through its setter. Any logic later added to a setter
            // therefore runs here too. String references are shared with the source, but strings
            // cannot change in place, so the two objects stay independent. A null argument throws
            // NullReferenceException on this first line, before anything is set.
            _Caption = value._Caption;
            _CLRExecution = value._CLRExecution;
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
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR()
        {
            // Runs only when the garbage collector finalizes the instance. It clears the three
            // string fields through their setters and leaves the numeric fields untouched.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
