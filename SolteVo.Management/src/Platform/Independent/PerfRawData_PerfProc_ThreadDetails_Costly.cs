/*
 * Holds one record of ten raw values, three strings and seven unsigned 64-bit numbers, each behind
 * a plain get/set property with no validation or conversion. The class is abstract, so records are
 * created through a subclass such as the Win32 one in this document, whose GetData copies each
 * fetched WMI object into a new instance. The copy constructor duplicates another record field by
 * field, and the finalizer clears the string fields.
 */
using SolteVo.Core.Licensing;
using System;
using System.Linq;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Represents data from the Win32_PerfRawData_PerfProc_ThreadDetails_Costly class.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_PerfProc_ThreadDetails_Costly : SolteVo.Core.Licensing.Object
    {
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// The frequency and timestamp values are kept as raw counts exactly as received; turning a
        /// timestamp difference into seconds or rates is left to callers.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        /// <summary>
        /// Starts at zero until set, so a zero here cannot be told apart from a value never filled
        /// in.
        /// </summary>
        private ulong m_UserPC;

        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
        public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
        public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
        public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
        public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
        public ulong _UserPC { get { return m_UserPC; } set { m_UserPC = value; } }

        /// <summary>
        /// Creates an empty instance of type <see cref="PerfRawData_PerfProc_ThreadDetails_Costly"/>.
        /// </summary>
        public PerfRawData_PerfProc_ThreadDetails_Costly()
            : base()
        {

        }
        /// <summary>
        /// Creates an instance of type <see cref="PerfRawData_PerfProc_ThreadDetails_Costly"/> with the specified <paramref name="value"/>.
        /// </summary>
        public PerfRawData_PerfProc_ThreadDetails_Costly(PerfRawData_PerfProc_ThreadDetails_Costly value)
            : base()
        {
            // Passing null for value throws NullReferenceException on this first read, before any
            // field is set. String references are shared with the source, but strings are
            // immutable, so neither record can change the other's text afterwards.
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _UserPC = value._UserPC;
        }
        /// <summary>
        /// Destroys an instance of type <see cref="PerfRawData_PerfProc_ThreadDetails_Costly"/>.
        /// </summary>
        ~PerfRawData_PerfProc_ThreadDetails_Costly()
        {
            // Only the three string fields are cleared; the numeric fields keep their last values.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
