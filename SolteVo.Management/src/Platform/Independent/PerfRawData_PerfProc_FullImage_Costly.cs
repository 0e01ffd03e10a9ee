/*
 * Holds one raw sample of a performance record as plain get/set properties: three strings and
 * fourteen UInt64 counters, among them three Frequency_ and three Timestamp_ values. The class is
 * abstract, so instances come only from subclasses such as the Win32 one, which repeats this field
 * list in its own constructors. No property checks its input, and no member computes anything from
 * the stored counters. Copies are made member by member, either here or in a subclass.
 */
using System;
using System.Management;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{	
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_PerfProc_FullImage_Costly : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Backing fields for the properties below. Any value is stored as given, including null
		/// strings and zero counters, because the accessors do no validation.
		/// </summary>
		string m_Caption;
		string m_Description;
		UInt64 m_ExecReadOnly;
		UInt64 m_ExecReadPerWrite;
		UInt64 m_Executable;
		UInt64 m_ExecWriteCopy;
		UInt64 m_Frequency_Object;
		/// <summary>
		/// The three Frequency_ and three Timestamp_ values are kept beside the counters because
		/// they are copied along with them. No rate is derived from them in this class.
		/// </summary>
		UInt64 m_Frequency_PerfTime;
		UInt64 m_Frequency_Sys100NS;
		string m_Name;
		UInt64 m_NoAccess;
		UInt64 m_ReadOnly;
		UInt64 m_ReadPerWrite;
		UInt64 m_Timestamp_Object;
		UInt64 m_Timestamp_PerfTime;
		UInt64 m_Timestamp_Sys100NS;
		UInt64 m_WriteCopy;

		public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
		public string _Description { get { return m_Description; } set { m_Description = value; } }
		public UInt64 _ExecReadOnly { get { return m_ExecReadOnly; } set { m_ExecReadOnly = value; } }
		public UInt64 _ExecReadPerWrite { get { return m_ExecReadPerWrite; } set { m_ExecReadPerWrite = value; } }
		public UInt64 _Executable { get { return m_Executable; } set { m_Executable = value; } }
		public UInt64 _ExecWriteCopy { get { return m_ExecWriteCopy; } set { m_ExecWriteCopy = value; } }
		public UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
		public UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
		public UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
		public string _Name { get { return m_Name; } set { m_Name = value; } }
		public UInt64 _NoAccess { get { return m_NoAccess; } set { m_NoAccess = value; } }
		public UInt64 _ReadOnly { get { return m_ReadOnly; } set { m_ReadOnly = value; } }
		public UInt64 _ReadPerWrite { get { return m_ReadPerWrite; } set { m_ReadPerWrite = value; } }
		public UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
		public UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
		public UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
		public UInt64 _WriteCopy { get { return m_WriteCopy; } set { m_WriteCopy = value; } }

        /// <summary>
        /// Leaves every string null and every counter 0. XmlSerializer needs a public parameterless
        /// constructor, and subclass constructors chain to this one.
        /// </summary>
        public PerfRawData_PerfProc_FullImage_Costly() { }
        /// <summary>
        /// Copies all seventeen properties through their setters. A null value throws
        /// NullReferenceException at the first read of value._Caption. Strings are copied by
        /// reference, which is equivalent to a value copy because strings are immutable.
        /// </summary>
        public PerfRawData_PerfProc_FullImage_Costly(PerfRawData_PerfProc_FullImage_Costly value)
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _ExecReadOnly = value._ExecReadOnly;
            _ExecReadPerWrite = value._ExecReadPerWrite;
            _Executable = value._Executable;
            _ExecWriteCopy = value._ExecWriteCopy;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _NoAccess = value._NoAccess;
            _ReadOnly = value._ReadOnly;
            _ReadPerWrite = value._ReadPerWrite;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _WriteCopy = value._WriteCopy;
        }
        /// <summary>
        /// Drops the three string references when the object is finalized. The fourteen UInt64
        /// fields hold no references, so they are left untouched.
        /// </summary>
        ~PerfRawData_PerfProc_FullImage_Costly()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
	}
}
