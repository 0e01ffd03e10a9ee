/*
 * Exposes SQL statistics counters, such as batch requests and compilations per second, through an
 * abstract serializable class that forwards to a Platform.Independent record. theData is the only
 * state; every property is a one-line accessor on it, and the type adds no calculation, caching or
 * validation of its own. Construction decides where the record comes from: a subclass passes one
 * in, the copy constructor borrows another wrapper's, and the parameterless constructor leaves the
 * field empty. The serializer and permission attributes on the class control its XML and SOAP
 * names and require full trust from callers.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Registers the Win32 subclass with XmlInclude and SoapInclude so that serializing through
    /// this abstract type can emit and read the concrete Win32 type. The type name is written as
    /// "Abstract." plus the class name.
    /// </summary>
    [Serializable]
    [XmlType("Abstract." + nameof(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics))]
    [XmlInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics))]
    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.SoapType(TypeName = "Abstract." + nameof(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics))]
    [SoapInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics))]
    [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
    {
        // ReSharper disable once InconsistentNaming
        private Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics theData;

        /// <summary>
        /// The auto-parameterization counters (attempts, failed, safe, unsafe) are separate members
        /// on the record, and nothing here checks that they are consistent with one another.
        /// </summary>
        public ulong _AutoParamAttemptsPersec
        {
            get { return theData._AutoParamAttemptsPersec; }
            set { theData._AutoParamAttemptsPersec = value; }
        }

        public ulong _BatchRequestsPersec
        {
            get { return theData._BatchRequestsPersec; }
            set { theData._BatchRequestsPersec = value; }
        }

        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

        public ulong _FailedAutoParamsPersec
        {
            get { return theData._FailedAutoParamsPersec; }
            set { theData._FailedAutoParamsPersec = value; }
        }

        public ulong _ForcedParameterizationsPersec
        {
            get { return theData._ForcedParameterizationsPersec; }
            set { theData._ForcedParameterizationsPersec = value; }
        }

        public ulong _Frequency_Object
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }

        /// <summary>
        /// _Name is read and written like any counter, and the wrapper does not use it to identify
        /// or compare records.
        /// </summary>
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }

        public ulong _SafeAutoParamsPersec
        {
            get { return theData._SafeAutoParamsPersec; }
            set { theData._SafeAutoParamsPersec = value; }
        }

        public ulong _SQLAttentionrate
        {
            get { return theData._SQLAttentionrate; }
            set { theData._SQLAttentionrate = value; }
        }

        public ulong _SQLCompilationsPersec
        {
            get { return theData._SQLCompilationsPersec; }
            set { theData._SQLCompilationsPersec = value; }
        }

        public ulong _SQLReCompilationsPersec
        {
            get { return theData._SQLReCompilationsPersec; }
            set { theData._SQLReCompilationsPersec = value; }
        }

        public ulong _Timestamp_Object
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }

        public ulong _UnsafeAutoParamsPersec
        {
            get { return theData._UnsafeAutoParamsPersec; }
            set { theData._UnsafeAutoParamsPersec = value; }
        }

        /// <summary>
        /// Gives subclasses a way to construct without a record. theData stays null, so the
        /// properties cannot be used on such an instance.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics()
        {
        }

        /// <summary>
        /// Both wrappers point at one record afterwards, so setting _BatchRequestsPersec through
        /// one is visible through the other.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(
            PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value)
        {
            theData = value.theData;
        }

        /// <summary>
        /// The finalizer only nulls the field and does not touch the record's contents.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics()
        {
            theData = null;
        }

        /// <summary>
        /// The usual entry point for subclasses, which hand in the platform record they created or
        /// received.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(
            Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value)
        {
            theData = value;
        }
    }
}
