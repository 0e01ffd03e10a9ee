using SolteVo.Core.Licensing;
using System;
using System.Linq;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Represents data from the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR class.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Values are raw. CLRExecution is cumulative, so it has to be sampled twice and
        /// differenced to get a rate, with the elapsed time taken from the matching timestamp and
        /// frequency fields.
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
        /// Represents the <c>Caption</c> property of the WMI class.
        /// </summary>
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        /// <summary>
        /// Represents the <c>CLRExecution</c> property of the WMI class.
        /// </summary>
        public ulong _CLRExecution { get { return m_CLRExecution; } set { m_CLRExecution = value; } }
        /// <summary>
        /// Represents the <c>Description</c> property of the WMI class.
        /// </summary>
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        /// <summary>
        /// Represents the <c>Frequency_Object</c> property of the WMI class.
        /// </summary>
        public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
        /// <summary>
        /// Represents the <c>Frequency_PerfTime</c> property of the WMI class.
        /// </summary>
        public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
        /// <summary>
        /// Represents the <c>Frequency_Sys100NS</c> property of the WMI class.
        /// </summary>
        public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
        /// <summary>
        /// Represents the <c>Name</c> property of the WMI class.
        /// </summary>
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        /// <summary>
        /// Represents the <c>Timestamp_Object</c> property of the WMI class.
        /// </summary>
        public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
        /// <summary>
        /// Represents the <c>Timestamp_PerfTime</c> property of the WMI class.
        /// </summary>
        public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
        /// <summary>
        /// Represents the <c>Timestamp_Sys100NS</c> property of the WMI class.
        /// </summary>
        public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

        /// <summary>
        /// Creates an empty instance of type <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR"/>.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR()
            : base()
        {

        }
        /// <summary>
        /// Creates an instance of type <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR"/> with the specified <paramref name="value"/>.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value)
            : base()
        {
            // This copies every field from the source. A null value throws NullReferenceException
            // before any assignment.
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
        /// Destroys an instance of type <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR"/>.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR()
        {
            // The finalizer only drops string references and frees no other resource.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
