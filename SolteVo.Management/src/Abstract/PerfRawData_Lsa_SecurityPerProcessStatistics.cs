/*
 * Wraps one platform-independent object of per-process security statistics behind read/write
 * properties and stores nothing itself. Getters and setters forward to the private backing object,
 * which a subclass attaches through the protected constructor. The public copy constructor makes a
 * second view onto that same object, so writes through either view are seen by both.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    [Serializable]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_Lsa_SecurityPerProcessStatistics))]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_Lsa_SecurityPerProcessStatistics))]
    [SoapType(TypeName = "Abstract.PerfRawData_Lsa_SecurityPerProcessStatistics")]
    [XmlType(TypeName = "Abstract.PerfRawData_Lsa_SecurityPerProcessStatistics")]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_Lsa_SecurityPerProcessStatistics
    {
        /// <summary>
        /// Must be set before any property is used, because every accessor below dereferences it.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_Lsa_SecurityPerProcessStatistics theData;
        public string _Caption { get { return theData._Caption; } set { theData._Caption = value; } }
        /// <summary>
        /// Handle counts are uint, so values pass through in the range 0 to 4294967295 without
        /// conversion.
        /// </summary>
        public uint _ContextHandles { get { return theData._ContextHandles; } set { theData._ContextHandles = value; } }
        public uint _CredentialHandles { get { return theData._CredentialHandles; } set { theData._CredentialHandles = value; } }
        public string _Description { get { return theData._Description; } set { theData._Description = value; } }
        public ulong _Frequency_Object { get { return theData._Frequency_Object; } set { theData._Frequency_Object = value; } }
        public ulong _Frequency_PerfTime { get { return theData._Frequency_PerfTime; } set { theData._Frequency_PerfTime = value; } }
        public ulong _Frequency_Sys100NS { get { return theData._Frequency_Sys100NS; } set { theData._Frequency_Sys100NS = value; } }
        public string _Name { get { return theData._Name; } set { theData._Name = value; } }
        public ulong _Timestamp_Object { get { return theData._Timestamp_Object; } set { theData._Timestamp_Object = value; } }
        public ulong _Timestamp_PerfTime { get { return theData._Timestamp_PerfTime; } set { theData._Timestamp_PerfTime = value; } }
        public ulong _Timestamp_Sys100NS { get { return theData._Timestamp_Sys100NS; } set { theData._Timestamp_Sys100NS = value; } }

        /// <summary>
        /// Gives no backing object, so the field stays null.
        /// </summary>
        protected PerfRawData_Lsa_SecurityPerProcessStatistics() { }
        /// <summary>
        /// Shares value's backing object rather than duplicating it. value must not be null.
        /// </summary>
        public PerfRawData_Lsa_SecurityPerProcessStatistics(PerfRawData_Lsa_SecurityPerProcessStatistics value) { theData = value.theData; }
        ~PerfRawData_Lsa_SecurityPerProcessStatistics() { theData = null; }
        /// <summary>
        /// The Win32 subclass passes its platform object here when it is built from scratch or from
        /// a fetched record.
        /// </summary>
        protected PerfRawData_Lsa_SecurityPerProcessStatistics(SolteVo.Management.Platform.Independent.PerfRawData_Lsa_SecurityPerProcessStatistics value) { theData = value; }
    }
}
