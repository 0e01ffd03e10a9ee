/*
 * Wraps one raw sample of the SQL Express CLR counter set, where _CLRExecution is the only counter
 * and the rest are the name, text, frequency and timestamp fields also found in the other counter
 * wrappers. Each property passes straight through to the private platform-independent object, with
 * no conversion or checks.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The FullTrust demand applies to callers of this type, and the include attributes let XML and
    /// SOAP serializers handle the Win32 subclass where this abstract type is declared.
    /// </summary>
    [Serializable]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    [XmlType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR")]
    [XmlInclude(typeof(Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR))]
    [SoapType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR")]
    [SoapInclude(typeof(Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR))]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR
    {
        /// <summary>
        /// Null until a constructor that takes data runs; being a reference type, it lets wrappers
        /// copied from each other read and write the same sample.
        /// </summary>
        private Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR theData;
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }
        /// <summary>
        /// Stored as a raw UInt64 count; any change over time must be worked out from two samples
        /// and their timestamps, not in this type.
        /// </summary>
        public UInt64 _CLRExecution
        {
            get { return theData._CLRExecution; }
            set { theData._CLRExecution = value; }
        }
        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }
        public UInt64 _Frequency_Object
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }
        public UInt64 _Frequency_PerfTime
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }
        public UInt64 _Frequency_Sys100NS
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        public UInt64 _Timestamp_Object
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }
        public UInt64 _Timestamp_PerfTime
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }
        public UInt64 _Timestamp_Sys100NS
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }
        #region Constructors
        /// <summary>
        /// Supplies no data, so property access on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1801:DoNotWarnAboutUnusedParameters", MessageId="value", Justification="Serialization constructors should not be flagged")]
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR() { }
        /// <summary>
        /// Copies the reference only; a null argument throws NullReferenceException.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value) { theData = value.theData; }
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR() { theData = null; }
        /// <summary>
        /// Stores the given object unchecked; a null is accepted and fails later, on property
        /// access.
        /// </summary>
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value) { theData = value; }
        #endregion
    }
}
