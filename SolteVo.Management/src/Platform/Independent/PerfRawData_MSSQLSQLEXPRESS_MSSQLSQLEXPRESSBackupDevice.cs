/*
 * Holds one snapshot of a caption, description, name, a throughput counter and three frequency and
 * timestamp pairs as plain get/set properties that XML, SOAP and runtime serializers can read and
 * write. Derived classes fill the values through the setters, and no member computes, checks or
 * converts anything. The copy constructor duplicates every property of another instance, and the
 * finalizer clears the three strings when the garbage collector finalizes the object.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Abstract, so only a derived class can be created. With no XmlElement attributes,
    /// XmlSerializer names each element after its property, leading underscore included, so
    /// renaming a property changes the XML this type produces and accepts.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice : SolteVo.Core.Licensing.Object
    {
		private string m_Caption;
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

		private string m_Description;
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

		/// <summary>
		/// Unsigned 64-bit, so the setter takes any value from 0 to 2^64 − 1; a fresh instance
		/// holds 0.
		/// </summary>
		private ulong m_DeviceThroughputBytesPersec;
        public ulong _DeviceThroughputBytesPersec
        {
            get { return m_DeviceThroughputBytesPersec; }
            set { m_DeviceThroughputBytesPersec = value; }
        }

		/// <summary>
		/// The Frequency and Timestamp values are stored raw; nothing here relates a timestamp to
		/// its frequency or scales either one.
		/// </summary>
		private ulong m_Frequency_Object;
        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

		private ulong m_Frequency_PerfTime;
        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

		private ulong m_Frequency_Sys100NS;
        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

		private string m_Name;
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

		private ulong m_Timestamp_Object;
        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

		private ulong m_Timestamp_PerfTime;
        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

		private ulong m_Timestamp_Sys100NS;
        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice()
        {
        }

        /// <summary>
        /// Shallow copy: strings are shared by reference, which is harmless because strings are
        /// immutable. A null argument throws NullReferenceException at the first read. Base-class
        /// state comes from the implicit parameterless base constructor, not from value.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._DeviceThroughputBytesPersec = value._DeviceThroughputBytesPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Only the string properties are nulled; the ulong values keep their contents. It runs on
        /// the finalizer thread at a time the garbage collector chooses.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
	}
}
